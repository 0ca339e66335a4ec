/*
 * Sells ten items for 5 stars each, keeping the star balance in PlayerPrefs under "Stars". Each
 * PurchaseN method follows one path. If the balance is at least 5 and OnlyOnceN is still true, it
 * shows Sp, subtracts 5 stars, writes 1 to "77HCN", and rewrites "7HC1" to "7HC10" so that only
 * "7HCN" is 1. If the balance is under 5 it shows NotEnoughCredit, which Cancel hides again. The
 * ten guards start false and are armed by Start, so purchases work only after Start has run.
 */
using UnityEngine;

public class CP7 : MonoBehaviour
{
    /// <summary>
    /// Scratch value used inside one purchase: the method reads "Stars" into it, subtracts 5 and
    /// writes it back, so it means nothing between calls.
    /// </summary>
    private int temp;

	/// <summary>
	/// Switched on after each successful purchase; nothing in this class switches it off.
	/// </summary>
	public GameObject Sp;

	/// <summary>
	/// Shown when a purchase is tried with fewer than 5 stars; Cancel is the only code here that
	/// hides it.
	/// </summary>
	public GameObject NotEnoughCredit;
	/// <summary>
	/// OnlyOnceN is true while item N can still be bought by this instance, and PurchaseN sets it
	/// false on success. The guards are not saved, and the "77HCN" keys are never read back here,
	/// so a fresh instance starts with every item buyable.
	/// </summary>
	private bool OnlyOnce1;
	private bool OnlyOnce2;
	private bool OnlyOnce3;
	private bool OnlyOnce4;
	private bool OnlyOnce5;
	private bool OnlyOnce6;
	private bool OnlyOnce7;
	private bool OnlyOnce8;
	private bool OnlyOnce9;
	private bool OnlyOnce10;

	/// <summary>
	/// Arms all ten guards. A bool field defaults to false, so a PurchaseN call made before Start
	/// does nothing, even with enough stars.
	/// </summary>
	void Start()
	{
           OnlyOnce1=true;
            OnlyOnce2=true;
            OnlyOnce3=true;
            OnlyOnce4=true;
            OnlyOnce5=true;
            OnlyOnce6=true;
            OnlyOnce7=true;
            OnlyOnce8=true;
            OnlyOnce9=true;
            OnlyOnce10=true;
            
            
    }

	// Update is called once per frame
	void Update ()
    {
	
	}
    /// <summary>
    /// Buys item 1. With "Stars" at 12, the first call leaves 7 and marks item 1. A second call on
    /// the same instance finds OnlyOnce1 false and does nothing, showing neither Sp nor
    /// NotEnoughCredit.
    /// </summary>
    public void Purchase1()
    {
        {
            // The balance is checked before the guard, so a short balance shows NotEnoughCredit
            // even for an item already bought. GetInt returns 0 for a missing key, so a player
            // with no saved "Stars" gets the message.
            if (PlayerPrefs.GetInt("Stars")>=5)
            {
                if(OnlyOnce1)
                {
                    print("working");
                    Sp.SetActive(true);

                    // The check above keeps the result at 0 or more: a balance of exactly 5
                    // becomes 0 and still counts as a purchase.
                    temp = PlayerPrefs.GetInt("Stars");
                    temp = temp - 5;
                    // Marks item 1 as bought; this key is only ever set to 1.
                    PlayerPrefs.SetInt("77HC1", 1);
                    PlayerPrefs.SetInt("Stars", temp);
                    // The "7HC" keys work as a one-of-ten selection, and every purchase rewrites
                    // all ten. Buying item 3 after item 1 turns "7HC1" back to 0, while "77HC1"
                    // stays 1.
                    PlayerPrefs.SetInt("7HC1", 1);
                    PlayerPrefs.SetInt("7HC2", 0);
                    PlayerPrefs.SetInt("7HC3", 0);
                    PlayerPrefs.SetInt("7HC4", 0);
                    PlayerPrefs.SetInt("7HC5", 0);
                    PlayerPrefs.SetInt("7HC6", 0);
                    PlayerPrefs.SetInt("7HC7", 0);
                    PlayerPrefs.SetInt("7HC8", 0);
                    PlayerPrefs.SetInt("7HC9", 0);
                    PlayerPrefs.SetInt("7HC10", 0);
                    // Closes item 1 for this instance; later calls still run the balance check
                    // first.
                    OnlyOnce1=false;
                }
               
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same steps as Purchase1, for item 2. Here "77HC2" is written before the balance; the two
    /// keys are independent, so the order does not change the result.
    /// </summary>
    public void Purchase2()
    {
        {
            if (PlayerPrefs.GetInt("Stars") >= 5)
            {
                if(OnlyOnce2)
                {
                    print("working");
                    Sp.SetActive(true);
                    PlayerPrefs.SetInt("77HC2", 1);

                    temp = PlayerPrefs.GetInt("Stars");
                    temp = temp - 5;
                    PlayerPrefs.SetInt("Stars", temp);
                   
                    PlayerPrefs.SetInt("7HC1", 0);
                    PlayerPrefs.SetInt("7HC2", 1);
                    PlayerPrefs.SetInt("7HC3", 0);
                    PlayerPrefs.SetInt("7HC4", 0);
                    PlayerPrefs.SetInt("7HC5", 0);
                    PlayerPrefs.SetInt("7HC6", 0);
                    PlayerPrefs.SetInt("7HC7", 0);
                    PlayerPrefs.SetInt("7HC8", 0);
                    PlayerPrefs.SetInt("7HC9", 0);
                    PlayerPrefs.SetInt("7HC10", 0);
                    OnlyOnce2=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 3; afterwards "7HC1" to "7HC10" read 0,0,1,0,0,0,0,0,0,0.
    /// </summary>
    public void Purchase3()
    {
        {
            if (PlayerPrefs.GetInt("Stars") >= 5)
            {
                if(OnlyOnce3)
                {
                    Sp.SetActive(true);

                    print("working");
                    PlayerPrefs.SetInt("77HC3", 1);

                    temp = PlayerPrefs.GetInt("Stars");
                    temp = temp - 5;
                    PlayerPrefs.SetInt("Stars", temp);
                    PlayerPrefs.SetInt("7HC1", 0);
                    PlayerPrefs.SetInt("7HC2", 0);
                    PlayerPrefs.SetInt("7HC3", 1);
                    PlayerPrefs.SetInt("7HC4", 0);
                    PlayerPrefs.SetInt("7HC5", 0);
                    PlayerPrefs.SetInt("7HC6", 0);
                    PlayerPrefs.SetInt("7HC7", 0);
                    PlayerPrefs.SetInt("7HC8", 0);
                    PlayerPrefs.SetInt("7HC9", 0);
                    PlayerPrefs.SetInt("7HC10", 0);
                    OnlyOnce3=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 4, gated by OnlyOnce4; unlike items 1 to 3 it prints nothing.
    /// </summary>
    public void Purchase4()
    {
        {
            if (PlayerPrefs.GetInt("Stars") >= 5)
            {
                if(OnlyOnce4)
                {
                    Sp.SetActive(true);
                    PlayerPrefs.SetInt("77HC4", 1);

                    temp = PlayerPrefs.GetInt("Stars");
                    temp = temp - 5;
                    PlayerPrefs.SetInt("Stars", temp);
                    
                    PlayerPrefs.SetInt("7HC1", 0);
                    PlayerPrefs.SetInt("7HC2", 0);
                    PlayerPrefs.SetInt("7HC3", 0);
                    PlayerPrefs.SetInt("7HC4", 1);
                    PlayerPrefs.SetInt("7HC5", 0);
                    PlayerPrefs.SetInt("7HC6", 0);
                    PlayerPrefs.SetInt("7HC7", 0);
                    PlayerPrefs.SetInt("7HC8", 0);
                    PlayerPrefs.SetInt("7HC9", 0);
                    PlayerPrefs.SetInt("7HC10", 0);
                    OnlyOnce4=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 5. From a balance of 15, three successful purchases reach 0, after which this check
    /// fails and NotEnoughCredit appears.
    /// </summary>
    public void Purchase5()
    {
        {
            if (PlayerPrefs.GetInt("Stars") >= 5)
            {
                if(OnlyOnce5)
                {
                    Sp.SetActive(true);

                    temp = PlayerPrefs.GetInt("Stars");
                    temp = temp - 5;
                    PlayerPrefs.SetInt("77HC5", 1);
                    PlayerPrefs.SetInt("Stars", temp);
                   
                    PlayerPrefs.SetInt("7HC1", 0);
                    PlayerPrefs.SetInt("7HC2", 0);
                    PlayerPrefs.SetInt("7HC3", 0);
                    PlayerPrefs.SetInt("7HC4", 0);
                    PlayerPrefs.SetInt("7HC5", 1);
                    PlayerPrefs.SetInt("7HC6", 0);
                    PlayerPrefs.SetInt("7HC7", 0);
                    PlayerPrefs.SetInt("7HC8", 0);
                    PlayerPrefs.SetInt("7HC9", 0);
                    PlayerPrefs.SetInt("7HC10", 0);
                    OnlyOnce5=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 6; its guard is separate, so buying it does not block any other item on this instance.
    /// </summary>
    public void Purchase6()
    {
        {
            if (PlayerPrefs.GetInt("Stars") >= 5)
            {
                if(OnlyOnce6)
                {
                    Sp.SetActive(true);
                    PlayerPrefs.SetInt("77HC6", 1);

                    temp = PlayerPrefs.GetInt("Stars");
                    temp = temp - 5;
                    PlayerPrefs.SetInt("Stars", temp);
                   
                    PlayerPrefs.SetInt("7HC1", 0);
                    PlayerPrefs.SetInt("7HC2", 0);
                    PlayerPrefs.SetInt("7HC3", 0);
                    PlayerPrefs.SetInt("7HC4", 0);
                    PlayerPrefs.SetInt("7HC5", 0);
                    PlayerPrefs.SetInt("7HC6", 1);
                    PlayerPrefs.SetInt("7HC7", 0);
                    PlayerPrefs.SetInt("7HC8", 0);
                    PlayerPrefs.SetInt("7HC9", 0);
                    PlayerPrefs.SetInt("7HC10", 0);
                    OnlyOnce6=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 7; the price 5 appears both in the check and in the subtraction, so changing it means
    /// editing both places.
    /// </summary>
    public void Purchase7()
    {
        {
            if (PlayerPrefs.GetInt("Stars") >= 5)
            {
                if(OnlyOnce7)
                {
                    Sp.SetActive(true);
                    PlayerPrefs.SetInt("77HC7", 1);

                    temp = PlayerPrefs.GetInt("Stars");
                    temp = temp - 5;
                    PlayerPrefs.SetInt("Stars", temp);

                    PlayerPrefs.SetInt("7HC1", 0);
                    PlayerPrefs.SetInt("7HC2", 0);
                    PlayerPrefs.SetInt("7HC3", 0);
                    PlayerPrefs.SetInt("7HC4", 0);
                    PlayerPrefs.SetInt("7HC5", 0);
                    PlayerPrefs.SetInt("7HC6", 0);
                    PlayerPrefs.SetInt("7HC7", 1);
                    PlayerPrefs.SetInt("7HC8", 0);
                    PlayerPrefs.SetInt("7HC9", 0);
                    PlayerPrefs.SetInt("7HC10", 0);
                    OnlyOnce7=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 8; marks "77HC8" and makes "7HC8" the only selection key at 1.
    /// </summary>
    public void Purchase8()
    {
        {
            if (PlayerPrefs.GetInt("Stars") >= 5)
            {
                if(OnlyOnce8)
                {
                    Sp.SetActive(true);

                    temp = PlayerPrefs.GetInt("Stars");
                    temp = temp - 5;
                    PlayerPrefs.SetInt("77HC8", 1);
                    PlayerPrefs.SetInt("Stars", temp);
                    PlayerPrefs.SetInt("7HC1", 0);
                    PlayerPrefs.SetInt("7HC2", 0);
                    PlayerPrefs.SetInt("7HC3", 0);
                    PlayerPrefs.SetInt("7HC4", 0);
                    PlayerPrefs.SetInt("7HC5", 0);
                    PlayerPrefs.SetInt("7HC6", 0);
                    PlayerPrefs.SetInt("7HC7", 0);
                    PlayerPrefs.SetInt("7HC8", 1);
                    PlayerPrefs.SetInt("7HC9", 0);
                    PlayerPrefs.SetInt("7HC10", 0);
                    OnlyOnce8=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 9; overwrites whatever "7HC" selection an earlier purchase made.
    /// </summary>
    public void Purchase9()
    {
        {
            if (PlayerPrefs.GetInt("Stars") >= 5)
            {
                if(OnlyOnce9)
                {
                    Sp.SetActive(true);

                    temp = PlayerPrefs.GetInt("Stars");
                    temp = temp - 5;
                    PlayerPrefs.SetInt("77HC9", 1);
                    PlayerPrefs.SetInt("Stars", temp);
                    
                    PlayerPrefs.SetInt("7HC1", 0);
                    PlayerPrefs.SetInt("7HC2", 0);
                    PlayerPrefs.SetInt("7HC3", 0);
                    PlayerPrefs.SetInt("7HC4", 0);
                    PlayerPrefs.SetInt("7HC5", 0);
                    PlayerPrefs.SetInt("7HC6", 0);
                    PlayerPrefs.SetInt("7HC7", 0);
                    PlayerPrefs.SetInt("7HC8", 0);
                    PlayerPrefs.SetInt("7HC9", 1);
                    PlayerPrefs.SetInt("7HC10", 0);
                    OnlyOnce9=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 10; same flow, selecting "7HC10".
    /// </summary>
    public void Purchase10()
    {
        {
            if (PlayerPrefs.GetInt("Stars") >= 5)
            {
                if(OnlyOnce10)
                {
                    Sp.SetActive(true);

                    temp = PlayerPrefs.GetInt("Stars");
                    temp = temp - 5;
                    PlayerPrefs.SetInt("77HC10", 1);
                    PlayerPrefs.SetInt("Stars", temp);
                    
                    PlayerPrefs.SetInt("7HC1", 0);
                    PlayerPrefs.SetInt("7HC2", 0);
                    PlayerPrefs.SetInt("7HC3", 0);
                    PlayerPrefs.SetInt("7HC4", 0);
                    PlayerPrefs.SetInt("7HC5", 0);
                    PlayerPrefs.SetInt("7HC6", 0);
                    PlayerPrefs.SetInt("7HC7", 0);
                    PlayerPrefs.SetInt("7HC8", 0);
                    PlayerPrefs.SetInt("7HC9", 0);
                    PlayerPrefs.SetInt("7HC10", 1);
                    OnlyOnce10=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Hides NotEnoughCredit only; Sp, the balance and the guards stay as they are, so a later
    /// attempt runs the same checks again.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);
    }


}
