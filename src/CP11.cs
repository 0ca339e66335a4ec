/*
 * Spends a stored star balance on one of ten numbered choices. Each choice has its own public
 * PurchaseN method, and Cancel hides the low-balance panel. Every PurchaseN checks the PlayerPrefs
 * "Stars" integer against a fixed price of 5. With enough stars it deducts 5, sets the marker
 * "111HCN" to 1, rewrites the ten keys "11HC1" to "11HC10" so only key N holds 1, shows Sp and
 * clears its own OnlyOnce flag; with fewer it shows NotEnoughCredit. The flags live only in this
 * instance, while the PlayerPrefs writes persist.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class CP11 : MonoBehaviour {
    /// <summary>
    /// Scratch value for the balance, read, lowered by 5 and written back inside a single purchase;
    /// it holds nothing between calls.
    /// </summary>
    int temp;
    /// <summary>
    /// Object switched on after every successful purchase; nothing in this class switches it off
    /// again.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Panel shown when the balance is below 5 and hidden again only by Cancel.
    /// </summary>
    public GameObject NotEnoughCredit;
    /// <summary>
    /// One flag per PurchaseN method; true means that method may still charge during this
    /// component's lifetime.
    /// </summary>
    bool OnlyOnce1, OnlyOnce2, OnlyOnce3, OnlyOnce4, OnlyOnce5, OnlyOnce6, OnlyOnce7, OnlyOnce8, OnlyOnce9, OnlyOnce10;
    // Use this for initialization
    void Start () {
	// Start sets all ten flags to true, so each purchase can charge again once per new instance,
	// even if the stored keys already record it.
	OnlyOnce1 = true;
	OnlyOnce2 = true;
	OnlyOnce3 = true;
	OnlyOnce4 = true;
	OnlyOnce5 = true;
	OnlyOnce6 = true;
	OnlyOnce7 = true;
	OnlyOnce8 = true;
	OnlyOnce9 = true;
	OnlyOnce10 = true;
	}
	
	// Update is called once per frame
	void Update () {

    }
	/// <summary>
	/// Each purchase method reads "Stars", and a missing key reads as 0, which falls into the else
	/// branch.
	/// </summary>
	public void Purchase1() 
	{
		// The price is 5 and the test is inclusive: a balance of 5 buys and leaves 0, while 4
		// shows NotEnoughCredit.
		if(PlayerPrefs.GetInt("Stars")>=5)
		{
		    // Once this flag is false, a second call with enough stars does nothing at all: no
		    // charge, no panel and no Sp.
		    if(OnlyOnce1)
		    {
		    print("working");
		    // Ownership marker for choice 1; nothing in this class ever sets any "111HC" key back
		    // to 0, so these markers add up across purchases.
		    PlayerPrefs.SetInt("111HC1",1);
		    Sp.SetActive(true);
		    // The balance is read again rather than reusing the value from the test; with 12 stars
		    // it becomes 7.
		    temp = PlayerPrefs.GetInt("Stars");
		    temp = temp - 5;
		    PlayerPrefs.SetInt("Stars", temp);
		    // The ten "11HC" keys are all rewritten so exactly one holds 1, which makes the latest
		    // purchase the single active choice for this group.
		    PlayerPrefs.SetInt("11HC1",1);
		    PlayerPrefs.SetInt("11HC2",0);
		    PlayerPrefs.SetInt("11HC3",0);
		    PlayerPrefs.SetInt("11HC4",0);
		    PlayerPrefs.SetInt("11HC5",0);
		    PlayerPrefs.SetInt("11HC6",0);
		    PlayerPrefs.SetInt("11HC7",0);
		    PlayerPrefs.SetInt("11HC8",0);
		    PlayerPrefs.SetInt("11HC9",0);
		    PlayerPrefs.SetInt("11HC10",0);
		    // Cleared last, after every write, so this instance charges for choice 1 at most once.
		    OnlyOnce1 = false;
		    }

		}
		else
		{
			// Shown only when the balance is short; an already used flag with enough stars does
			// not reach here.
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Same steps as Purchase1 for choice 2; the marker is written between reading and storing the
	/// balance, and that order does not change the stored result.
	/// </summary>
	public void Purchase2()
	{
		if(PlayerPrefs.GetInt("Stars")>=5)
		{
		    if(OnlyOnce2)
		    {
		    print("working");
		    Sp.SetActive(true);
		    temp = PlayerPrefs.GetInt("Stars");
		    temp = temp - 5;
		    PlayerPrefs.SetInt("111HC2",1);
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("11HC1",0);
		    // Only this key of the ten gets 1, which switches the active choice from any earlier
		    // one to 2.
		    PlayerPrefs.SetInt("11HC2",1);
		    PlayerPrefs.SetInt("11HC3",0);
		    PlayerPrefs.SetInt("11HC4",0);
		    PlayerPrefs.SetInt("11HC5",0);
		    PlayerPrefs.SetInt("11HC6",0);
		    PlayerPrefs.SetInt("11HC7",0);
		    PlayerPrefs.SetInt("11HC8",0);
		    PlayerPrefs.SetInt("11HC9",0);
		    PlayerPrefs.SetInt("11HC10",0);
		    OnlyOnce2 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 3 follows the same charge-and-select steps, with Sp shown before anything is written.
	/// </summary>
	public void Purchase3()
	{
		if(PlayerPrefs.GetInt("Stars")>=5)
		{
		    if(OnlyOnce3)
		    {
		    Sp.SetActive(true);
		    print("working");
		    PlayerPrefs.SetInt("111HC3",1);
		    temp = PlayerPrefs.GetInt("Stars");
		    temp = temp - 5;
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("11HC1",0);
		    PlayerPrefs.SetInt("11HC2",0);
		    // Selecting 3 clears whichever key a previous call in this group had set.
		    PlayerPrefs.SetInt("11HC3",1);
		    PlayerPrefs.SetInt("11HC4",0);
		    PlayerPrefs.SetInt("11HC5",0);
		    PlayerPrefs.SetInt("11HC6",0);
		    PlayerPrefs.SetInt("11HC7",0);
		    PlayerPrefs.SetInt("11HC8",0);
		    PlayerPrefs.SetInt("11HC9",0);
		    PlayerPrefs.SetInt("11HC10",0);
		    OnlyOnce3 =false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 4: same rules, with no log message printed.
	/// </summary>
	public void Purchase4()
	{
		if(PlayerPrefs.GetInt("Stars")>=5)
		{
		    if(OnlyOnce4)
		    {
		    Sp.SetActive(true);
		    PlayerPrefs.SetInt("111HC4",1);
		    temp = PlayerPrefs.GetInt("Stars");
		    temp = temp - 5;
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("11HC1",0);
		    PlayerPrefs.SetInt("11HC2",0);
		    PlayerPrefs.SetInt("11HC3",0);
		    PlayerPrefs.SetInt("11HC4",1);
		    PlayerPrefs.SetInt("11HC5",0);
		    PlayerPrefs.SetInt("11HC6",0);
		    PlayerPrefs.SetInt("11HC7",0);
		    PlayerPrefs.SetInt("11HC8",0);
		    PlayerPrefs.SetInt("11HC9",0);
		    PlayerPrefs.SetInt("11HC10",0);
		    OnlyOnce4 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 5: the balance drops by 5 before the marker is written, then the ten keys are
	/// rewritten.
	/// </summary>
	public void Purchase5()
	{
		if(PlayerPrefs.GetInt("Stars")>=5)
		{
		    if(OnlyOnce5)
		    {
		    Sp.SetActive(true);
		    temp = PlayerPrefs.GetInt("Stars");
		    temp = temp - 5;
		    PlayerPrefs.SetInt("111HC5",1);
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("11HC1",0);
		    PlayerPrefs.SetInt("11HC2",0);
		    PlayerPrefs.SetInt("11HC3",0);
		    PlayerPrefs.SetInt("11HC4",0);
		    PlayerPrefs.SetInt("11HC5",1);
		    PlayerPrefs.SetInt("11HC6",0);
		    PlayerPrefs.SetInt("11HC7",0);
		    PlayerPrefs.SetInt("11HC8",0);
		    PlayerPrefs.SetInt("11HC9",0);
		    PlayerPrefs.SetInt("11HC10",0);
		    OnlyOnce5 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 6 follows the same pattern; its flag is separate, so buying 6 does not block
	/// repurchasing any other choice.
	/// </summary>
	public void Purchase6()
	{
		if(PlayerPrefs.GetInt("Stars")>=5)
		{
		    if(OnlyOnce6)
		    {
		    Sp.SetActive(true);
		    temp = PlayerPrefs.GetInt("Stars");
		    temp = temp - 5;
		    PlayerPrefs.SetInt("111HC6",1);
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("11HC1",0);
		    PlayerPrefs.SetInt("11HC2",0);
		    PlayerPrefs.SetInt("11HC3",0);
		    PlayerPrefs.SetInt("11HC4",0);
		    PlayerPrefs.SetInt("11HC5",0);
		    PlayerPrefs.SetInt("11HC6",1);
		    PlayerPrefs.SetInt("11HC7",0);
		    PlayerPrefs.SetInt("11HC8",0);
		    PlayerPrefs.SetInt("11HC9",0);
		    PlayerPrefs.SetInt("11HC10",0);
		    OnlyOnce6 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 7: same price check, marker, deduction and one-hot rewrite.
	/// </summary>
	public void Purchase7()
	{
		if(PlayerPrefs.GetInt("Stars")>=5)
		{
		    if(OnlyOnce7)
		    {
		    Sp.SetActive(true);
		    temp = PlayerPrefs.GetInt("Stars");
		    temp = temp - 5;
		    PlayerPrefs.SetInt("111HC7",1);
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("11HC1",0);
		    PlayerPrefs.SetInt("11HC2",0);
		    PlayerPrefs.SetInt("11HC3",0);
		    PlayerPrefs.SetInt("11HC4",0);
		    PlayerPrefs.SetInt("11HC5",0);
		    PlayerPrefs.SetInt("11HC6",0);
		    PlayerPrefs.SetInt("11HC7",1);
		    PlayerPrefs.SetInt("11HC8",0);
		    PlayerPrefs.SetInt("11HC9",0);
		    PlayerPrefs.SetInt("11HC10",0);
		    OnlyOnce7 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 8: same steps; a balance of 10 allows two different purchases in a row, leaving 0.
	/// </summary>
	public void Purchase8()
	{
		if(PlayerPrefs.GetInt("Stars")>=5)
		{
		    if(OnlyOnce8)
		    {
		    Sp.SetActive(true);
		    temp = PlayerPrefs.GetInt("Stars");
		    temp = temp - 5;
		    PlayerPrefs.SetInt("111HC8",1);
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("11HC1",0);
		    PlayerPrefs.SetInt("11HC2",0);
		    PlayerPrefs.SetInt("11HC3",0);
		    PlayerPrefs.SetInt("11HC4",0);
		    PlayerPrefs.SetInt("11HC5",0);
		    PlayerPrefs.SetInt("11HC6",0);
		    PlayerPrefs.SetInt("11HC7",0);
		    PlayerPrefs.SetInt("11HC8",1);
		    PlayerPrefs.SetInt("11HC9",0);
		    PlayerPrefs.SetInt("11HC10",0);
		    OnlyOnce8 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 9: same steps, with marker "111HC9" and key "11HC9" set to 1.
	/// </summary>
	public void Purchase9()
	{
		if(PlayerPrefs.GetInt("Stars")>=5)
		{
		    if(OnlyOnce9)
		    {
		    Sp.SetActive(true);
		    temp = PlayerPrefs.GetInt("Stars");
		    temp = temp - 5;
		    PlayerPrefs.SetInt("111HC9",1);
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("11HC1",0);
		    PlayerPrefs.SetInt("11HC2",0);
		    PlayerPrefs.SetInt("11HC3",0);
		    PlayerPrefs.SetInt("11HC4",0);
		    PlayerPrefs.SetInt("11HC5",0);
		    PlayerPrefs.SetInt("11HC6",0);
		    PlayerPrefs.SetInt("11HC7",0);
		    PlayerPrefs.SetInt("11HC8",0);
		    PlayerPrefs.SetInt("11HC9",1);
		    PlayerPrefs.SetInt("11HC10",0);
		    OnlyOnce9 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 10 uses the two-digit keys "111HC10" and "11HC10"; otherwise it matches the other
	/// nine.
	/// </summary>
	public void Purchase10()
	{
		if(PlayerPrefs.GetInt("Stars")>=5)
		{
		    if(OnlyOnce10)
		    {
		    Sp.SetActive(true);
		    
		    temp = PlayerPrefs.GetInt("Stars");
		    temp = temp - 5;
		    PlayerPrefs.SetInt("111HC10",1);
		    PlayerPrefs.SetInt("Stars", temp);
		    
		    PlayerPrefs.SetInt("11HC1",0);
		    PlayerPrefs.SetInt("11HC2",0);
		    PlayerPrefs.SetInt("11HC3",0);
		    PlayerPrefs.SetInt("11HC4",0);
		    PlayerPrefs.SetInt("11HC5",0);
		    PlayerPrefs.SetInt("11HC6",0);
		    PlayerPrefs.SetInt("11HC7",0);
		    PlayerPrefs.SetInt("11HC8",0);
		    PlayerPrefs.SetInt("11HC9",0);
		    PlayerPrefs.SetInt("11HC10",1);
		    OnlyOnce10 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Hides the low-balance panel; no PlayerPrefs key or flag is touched.
	/// </summary>
	public void Cancel()
	{
		NotEnoughCredit.SetActive(false);
	}
    
}
