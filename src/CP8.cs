/*
 * Runs a second ten-item shop that spends the same "Stars" balance as CP7, so a purchase here
 * leaves fewer stars for CP7 and the reverse. On a successful PurchaseN (balance at least 5,
 * OnlyOnceN still true), it shows Sp, deducts 5, writes 1 to "88HCN", and sets "8HCN" to 1 while
 * clearing the other nine "8HC" keys. A short balance shows NotEnoughCredit instead, and Cancel
 * hides it. Start must arm the ten in-memory guards before any purchase can succeed.
 */
using UnityEngine;

public class CP8 : MonoBehaviour
{
    /// <summary>
    /// Holds the balance only between reading and writing "Stars" within one purchase.
    /// </summary>
    private int temp;

	/// <summary>
	/// Turned on after every successful purchase and never turned off by this class.
	/// </summary>
	public GameObject Sp;
	/// <summary>
	/// Turned on for any attempt made with fewer than 5 stars; Cancel turns it off.
	/// </summary>
	public GameObject NotEnoughCredit;
	/// <summary>
	/// Each guard allows item N to be bought once per instance. It lives only in memory, so the
	/// saved "88HCN" marks do not stop a new instance from selling the item again.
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
	/// Sets every guard to true. Until this runs, each guard holds the default false, and every
	/// PurchaseN with enough stars does nothing.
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
    /// Buys item 1. Starting from 8 stars: the first call leaves 3; a second call is silent because
    /// OnlyOnce1 is false; calls on other items now show NotEnoughCredit, since 3 is below 5.
    /// </summary>
    public void Purchase1()
    {
        {
            // The balance is tested first, so NotEnoughCredit can appear even for an item this
            // instance has already sold. A missing "Stars" key reads as 0 and fails the test.
            if (PlayerPrefs.GetInt("Stars")>=5)
            {
                if(OnlyOnce1)
                {
                    print("working");
                    Sp.SetActive(true);

                    // Permanent bought mark for item 1; nothing here resets it to 0.
                    PlayerPrefs.SetInt("88HC1", 1);
                    // Because of the check above, the balance never drops below 0 here: 5 becomes
                    // 0.
                    temp = PlayerPrefs.GetInt("Stars");
                    temp = temp - 5;
                    PlayerPrefs.SetInt("Stars", temp);
                   
                    // All ten "8HC" keys are rewritten on every purchase, so they always hold the
                    // single most recent purchase from this shop. These keys are separate from
                    // CP7's "7HC" keys.
                    PlayerPrefs.SetInt("8HC1", 1);
                    PlayerPrefs.SetInt("8HC2", 0);
                    PlayerPrefs.SetInt("8HC3", 0);
                    PlayerPrefs.SetInt("8HC4", 0);
                    PlayerPrefs.SetInt("8HC5", 0);
                    PlayerPrefs.SetInt("8HC6", 0);
                    PlayerPrefs.SetInt("8HC7", 0);
                    PlayerPrefs.SetInt("8HC8", 0);
                    PlayerPrefs.SetInt("8HC9", 0);
                    PlayerPrefs.SetInt("8HC10", 0);
                    // Item 1 now stays closed on this instance, while items 2 to 10 remain open.
                    OnlyOnce1=false;
                }
               
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 2, following the same steps and setting "88HC2" and "8HC2".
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

                    PlayerPrefs.SetInt("88HC2", 1);
                    temp = PlayerPrefs.GetInt("Stars");
                    temp = temp - 5;
                    PlayerPrefs.SetInt("Stars", temp);

                    PlayerPrefs.SetInt("8HC1", 0);
                    PlayerPrefs.SetInt("8HC2", 1);
                    PlayerPrefs.SetInt("8HC3", 0);
                    PlayerPrefs.SetInt("8HC4", 0);
                    PlayerPrefs.SetInt("8HC5", 0);
                    PlayerPrefs.SetInt("8HC6", 0);
                    PlayerPrefs.SetInt("8HC7", 0);
                    PlayerPrefs.SetInt("8HC8", 0);
                    PlayerPrefs.SetInt("8HC9", 0);
                    PlayerPrefs.SetInt("8HC10", 0);
                    OnlyOnce2=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 3; the console message is printed after Sp is shown, with no effect on the saved keys.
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
                    temp = PlayerPrefs.GetInt("Stars");
                    temp = temp - 5;
                    PlayerPrefs.SetInt("88HC3", 1);
                    PlayerPrefs.SetInt("Stars", temp);

                    PlayerPrefs.SetInt("8HC1", 0);
                    PlayerPrefs.SetInt("8HC2", 0);
                    PlayerPrefs.SetInt("8HC3", 1);
                    PlayerPrefs.SetInt("8HC4", 0);
                    PlayerPrefs.SetInt("8HC5", 0);
                    PlayerPrefs.SetInt("8HC6", 0);
                    PlayerPrefs.SetInt("8HC7", 0);
                    PlayerPrefs.SetInt("8HC8", 0);
                    PlayerPrefs.SetInt("8HC9", 0);
                    PlayerPrefs.SetInt("8HC10", 0);
                    OnlyOnce3=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 4; the "88HC4" mark is written between computing and saving the balance, and the two
    /// keys do not depend on each other.
    /// </summary>
    public void Purchase4()
    {
        {
            if (PlayerPrefs.GetInt("Stars") >= 5)
            {
                if(OnlyOnce4)
                {
                    Sp.SetActive(true);
                    temp = PlayerPrefs.GetInt("Stars");
                    temp = temp - 5;
                    PlayerPrefs.SetInt("88HC4", 1);
                    PlayerPrefs.SetInt("Stars", temp);
                   
                    PlayerPrefs.SetInt("8HC1", 0);
                    PlayerPrefs.SetInt("8HC2", 0);
                    PlayerPrefs.SetInt("8HC3", 0);
                    PlayerPrefs.SetInt("8HC4", 1);
                    PlayerPrefs.SetInt("8HC5", 0);
                    PlayerPrefs.SetInt("8HC6", 0);
                    PlayerPrefs.SetInt("8HC7", 0);
                    PlayerPrefs.SetInt("8HC8", 0);
                    PlayerPrefs.SetInt("8HC9", 0);
                    PlayerPrefs.SetInt("8HC10", 0);
                    OnlyOnce4=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 5; afterwards "8HC1" to "8HC10" read 0,0,0,0,1,0,0,0,0,0.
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
                    PlayerPrefs.SetInt("88HC5", 1);
                    PlayerPrefs.SetInt("Stars", temp);

                    PlayerPrefs.SetInt("8HC1", 0);
                    PlayerPrefs.SetInt("8HC2", 0);
                    PlayerPrefs.SetInt("8HC3", 0);
                    PlayerPrefs.SetInt("8HC4", 0);
                    PlayerPrefs.SetInt("8HC5", 1);
                    PlayerPrefs.SetInt("8HC6", 0);
                    PlayerPrefs.SetInt("8HC7", 0);
                    PlayerPrefs.SetInt("8HC8", 0);
                    PlayerPrefs.SetInt("8HC9", 0);
                    PlayerPrefs.SetInt("8HC10", 0);
                    OnlyOnce5=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 6, spending from the same "Stars" key as every other purchase in both shops.
    /// </summary>
    public void Purchase6()
    {
        {
            if (PlayerPrefs.GetInt("Stars") >= 5)
            {
                if(OnlyOnce6)
                {
                    Sp.SetActive(true);
                    temp = PlayerPrefs.GetInt("Stars");
                    temp = temp - 5;
                    PlayerPrefs.SetInt("88HC6", 1);
                    PlayerPrefs.SetInt("Stars", temp);

                    PlayerPrefs.SetInt("8HC1", 0);
                    PlayerPrefs.SetInt("8HC2", 0);
                    PlayerPrefs.SetInt("8HC3", 0);
                    PlayerPrefs.SetInt("8HC4", 0);
                    PlayerPrefs.SetInt("8HC5", 0);
                    PlayerPrefs.SetInt("8HC6", 1);
                    PlayerPrefs.SetInt("8HC7", 0);
                    PlayerPrefs.SetInt("8HC8", 0);
                    PlayerPrefs.SetInt("8HC9", 0);
                    PlayerPrefs.SetInt("8HC10", 0);
                    OnlyOnce6=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 7; buying it replaces any earlier "8HC" selection, but the earlier item's "88HC" mark
    /// stays 1.
    /// </summary>
    public void Purchase7()
    {
        {
            if (PlayerPrefs.GetInt("Stars") >= 5)
            {
                if(OnlyOnce7)
                {
                    Sp.SetActive(true);

                    temp = PlayerPrefs.GetInt("Stars");
                    temp = temp - 5;
                    PlayerPrefs.SetInt("88HC7", 1);
                    PlayerPrefs.SetInt("Stars", temp);
                    PlayerPrefs.SetInt("8HC1", 0);
                    PlayerPrefs.SetInt("8HC2", 0);
                    PlayerPrefs.SetInt("8HC3", 0);
                    PlayerPrefs.SetInt("8HC4", 0);
                    PlayerPrefs.SetInt("8HC5", 0);
                    PlayerPrefs.SetInt("8HC6", 0);
                    PlayerPrefs.SetInt("8HC7", 1);
                    PlayerPrefs.SetInt("8HC8", 0);
                    PlayerPrefs.SetInt("8HC9", 0);
                    PlayerPrefs.SetInt("8HC10", 0);
                    OnlyOnce7=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 8, guarded by OnlyOnce8 alone, so it stays buyable whatever other items this instance
    /// has sold.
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
                    PlayerPrefs.SetInt("88HC8", 1);
                    PlayerPrefs.SetInt("Stars", temp);
                    PlayerPrefs.SetInt("8HC1", 0);
                    PlayerPrefs.SetInt("8HC2", 0);
                    PlayerPrefs.SetInt("8HC3", 0);
                    PlayerPrefs.SetInt("8HC4", 0);
                    PlayerPrefs.SetInt("8HC5", 0);
                    PlayerPrefs.SetInt("8HC6", 0);
                    PlayerPrefs.SetInt("8HC7", 0);
                    PlayerPrefs.SetInt("8HC8", 1);
                    PlayerPrefs.SetInt("8HC9", 0);
                    PlayerPrefs.SetInt("8HC10", 0);
                    OnlyOnce8=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 9; with exactly 5 stars it succeeds and leaves 0.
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
                    PlayerPrefs.SetInt("88HC9", 1);
                    PlayerPrefs.SetInt("Stars", temp);

                    PlayerPrefs.SetInt("8HC1", 0);
                    PlayerPrefs.SetInt("8HC2", 0);
                    PlayerPrefs.SetInt("8HC3", 0);
                    PlayerPrefs.SetInt("8HC4", 0);
                    PlayerPrefs.SetInt("8HC5", 0);
                    PlayerPrefs.SetInt("8HC6", 0);
                    PlayerPrefs.SetInt("8HC7", 0);
                    PlayerPrefs.SetInt("8HC8", 0);
                    PlayerPrefs.SetInt("8HC9", 1);
                    PlayerPrefs.SetInt("8HC10", 0);
                    OnlyOnce9=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Item 10; sets "88HC10" and makes "8HC10" the only selection key at 1.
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
                    PlayerPrefs.SetInt("88HC10", 1);
                    PlayerPrefs.SetInt("Stars", temp);

                    PlayerPrefs.SetInt("8HC1", 0);
                    PlayerPrefs.SetInt("8HC2", 0);
                    PlayerPrefs.SetInt("8HC3", 0);
                    PlayerPrefs.SetInt("8HC4", 0);
                    PlayerPrefs.SetInt("8HC5", 0);
                    PlayerPrefs.SetInt("8HC6", 0);
                    PlayerPrefs.SetInt("8HC7", 0);
                    PlayerPrefs.SetInt("8HC8", 0);
                    PlayerPrefs.SetInt("8HC9", 0);
                    PlayerPrefs.SetInt("8HC10", 1);
                    OnlyOnce10=false;
                }
                
            }
            else
                NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Dismisses the not-enough-credit object without changing any saved value or guard.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);
    }
}
