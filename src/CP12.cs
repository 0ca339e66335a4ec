/*
 * Runs the same star purchase flow as the class above, for a second group of ten choices. Each
 * PurchaseN requires at least 5 "Stars" in PlayerPrefs; on success it deducts 5, sets the marker
 * "122HCN" to 1, rewrites "12HC1" to "12HC10" so only key N is 1, shows Sp and clears its
 * per-instance OnlyOnce flag. A short balance shows NotEnoughCredit instead, and Cancel hides it.
 * The "Stars" key is shared with the other class, so purchases in either group draw on one
 * balance.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class CP12 : MonoBehaviour {
    /// <summary>
    /// Working copy of the balance during one purchase; no meaning between calls.
    /// </summary>
    int temp;
    /// <summary>
    /// Switched on after every successful purchase in this group.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Low-balance panel that only Cancel hides.
    /// </summary>
    public GameObject NotEnoughCredit;
    /// <summary>
    /// Per-method charge permits, held in memory only and reset by Start.
    /// </summary>
    bool OnlyOnce1, OnlyOnce2, OnlyOnce3, OnlyOnce4, OnlyOnce5, OnlyOnce6, OnlyOnce7, OnlyOnce8, OnlyOnce9, OnlyOnce10;
    // Use this for initialization
    void Start () {
	// All ten start true, so a fresh instance can charge again for choices already recorded in
	// PlayerPrefs.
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
	/// An absent "Stars" key reads as 0, so a new player always gets the panel here.
	/// </summary>
	public void Purchase1() 
	{
		// The inclusive test accepts exactly 5; for example, 5 becomes 0 after the purchase.
		if(PlayerPrefs.GetInt("Stars")>=5)
		{
		    // A false flag makes the whole call silent, even when the balance is enough.
		    if(OnlyOnce1)
		    {
		    print("working");
		    // Marker for choice 1 of this group; nothing in this class sets a "122HC" key back to
		    // 0.
		    PlayerPrefs.SetInt("122HC1",1);
		    Sp.SetActive(true);
		    // With 9 stars this writes back 4, leaving too few for any further purchase.
		    temp = PlayerPrefs.GetInt("Stars");
		    temp = temp - 5;
		    PlayerPrefs.SetInt("Stars", temp);
		    // Exactly one of the ten "12HC" keys ends at 1, marking the most recent purchase as
		    // the active choice.
		    PlayerPrefs.SetInt("12HC1",1);
		    PlayerPrefs.SetInt("12HC2",0);
		    PlayerPrefs.SetInt("12HC3",0);
		    PlayerPrefs.SetInt("12HC4",0);
		    PlayerPrefs.SetInt("12HC5",0);
		    PlayerPrefs.SetInt("12HC6",0);
		    PlayerPrefs.SetInt("12HC7",0);
		    PlayerPrefs.SetInt("12HC8",0);
		    PlayerPrefs.SetInt("12HC9",0);
		    PlayerPrefs.SetInt("12HC10",0);
		    // Clearing the flag stops a repeat charge for choice 1 until a new instance runs
		    // Start.
		    OnlyOnce1 = false;
		     }
		}
		else
		{
			// Reached only on a short balance, never on a repeated call.
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 2: marker written before the balance is read; the same totals result.
	/// </summary>
	public void Purchase2()
	{
		if(PlayerPrefs.GetInt("Stars")>=5)
		{
		     if(OnlyOnce2)
		    {
		    print("working");
		    Sp.SetActive(true);
		    PlayerPrefs.SetInt("122HC2",1);
		    temp = PlayerPrefs.GetInt("Stars");
		    temp = temp - 5;
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("12HC1",0);
		    // Setting 2 here clears any earlier active choice in this group.
		    PlayerPrefs.SetInt("12HC2",1);
		    PlayerPrefs.SetInt("12HC3",0);
		    PlayerPrefs.SetInt("12HC4",0);
		    PlayerPrefs.SetInt("12HC5",0);
		    PlayerPrefs.SetInt("12HC6",0);
		    PlayerPrefs.SetInt("12HC7",0);
		    PlayerPrefs.SetInt("12HC8",0);
		    PlayerPrefs.SetInt("12HC9",0);
		    PlayerPrefs.SetInt("12HC10",0);
		    OnlyOnce2 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 3: Sp is activated before the log line and the writes.
	/// </summary>
	public void Purchase3()
	{
		if(PlayerPrefs.GetInt("Stars")>=5)
		{
		    if(OnlyOnce3)
		    {
		    Sp.SetActive(true);
		    print("working");
		    PlayerPrefs.SetInt("122HC3",1);
		    temp = PlayerPrefs.GetInt("Stars");
		    temp = temp - 5;
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("12HC1",0);
		    PlayerPrefs.SetInt("12HC2",0);
		    PlayerPrefs.SetInt("12HC3",1);
		    PlayerPrefs.SetInt("12HC4",0);
		    PlayerPrefs.SetInt("12HC5",0);
		    PlayerPrefs.SetInt("12HC6",0);
		    PlayerPrefs.SetInt("12HC7",0);
		    PlayerPrefs.SetInt("12HC8",0);
		    PlayerPrefs.SetInt("12HC9",0);
		    PlayerPrefs.SetInt("12HC10",0);
		    OnlyOnce3 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 4: same steps without logging.
	/// </summary>
	public void Purchase4()
	{
		if(PlayerPrefs.GetInt("Stars")>=5)
		{
		    if(OnlyOnce4)
		    {
		    Sp.SetActive(true);
		    PlayerPrefs.SetInt("122HC4",1);
		    temp = PlayerPrefs.GetInt("Stars");
		    temp = temp - 5;
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("12HC1",0);
		    PlayerPrefs.SetInt("12HC2",0);
		    PlayerPrefs.SetInt("12HC3",0);
		    PlayerPrefs.SetInt("12HC4",1);
		    PlayerPrefs.SetInt("12HC5",0);
		    PlayerPrefs.SetInt("12HC6",0);
		    PlayerPrefs.SetInt("12HC7",0);
		    PlayerPrefs.SetInt("12HC8",0);
		    PlayerPrefs.SetInt("12HC9",0);
		    PlayerPrefs.SetInt("12HC10",0);
		    OnlyOnce4 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 5: marker, deduction, then the one-hot rewrite.
	/// </summary>
	public void Purchase5()
	{
		if(PlayerPrefs.GetInt("Stars")>=5)
		{
		    if(OnlyOnce5)
		    {
		    Sp.SetActive(true);
		    PlayerPrefs.SetInt("122HC5",1);
		    temp = PlayerPrefs.GetInt("Stars");
		    temp = temp - 5;
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("12HC1",0);
		    PlayerPrefs.SetInt("12HC2",0);
		    PlayerPrefs.SetInt("12HC3",0);
		    PlayerPrefs.SetInt("12HC4",0);
		    PlayerPrefs.SetInt("12HC5",1);
		    PlayerPrefs.SetInt("12HC6",0);
		    PlayerPrefs.SetInt("12HC7",0);
		    PlayerPrefs.SetInt("12HC8",0);
		    PlayerPrefs.SetInt("12HC9",0);
		    PlayerPrefs.SetInt("12HC10",0);
		    OnlyOnce5 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 6: deduction is computed first and the marker is written before the new balance is
	/// stored.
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
		    PlayerPrefs.SetInt("122HC6",1);
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("12HC1",0);
		    PlayerPrefs.SetInt("12HC2",0);
		    PlayerPrefs.SetInt("12HC3",0);
		    PlayerPrefs.SetInt("12HC4",0);
		    PlayerPrefs.SetInt("12HC5",0);
		    PlayerPrefs.SetInt("12HC6",1);
		    PlayerPrefs.SetInt("12HC7",0);
		    PlayerPrefs.SetInt("12HC8",0);
		    PlayerPrefs.SetInt("12HC9",0);
		    PlayerPrefs.SetInt("12HC10",0);
		    OnlyOnce6 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 7: same rules; its flag is independent of the other nine.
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
		    PlayerPrefs.SetInt("122HC7",1);
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("12HC1",0);
		    PlayerPrefs.SetInt("12HC2",0);
		    PlayerPrefs.SetInt("12HC3",0);
		    PlayerPrefs.SetInt("12HC4",0);
		    PlayerPrefs.SetInt("12HC5",0);
		    PlayerPrefs.SetInt("12HC6",0);
		    PlayerPrefs.SetInt("12HC7",1);
		    PlayerPrefs.SetInt("12HC8",0);
		    PlayerPrefs.SetInt("12HC9",0);
		    PlayerPrefs.SetInt("12HC10",0);
		    OnlyOnce7 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 8: same price and key pattern.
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
		    PlayerPrefs.SetInt("122HC8",1);
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("12HC1",0);
		    PlayerPrefs.SetInt("12HC2",0);
		    PlayerPrefs.SetInt("12HC3",0);
		    PlayerPrefs.SetInt("12HC4",0);
		    PlayerPrefs.SetInt("12HC5",0);
		    PlayerPrefs.SetInt("12HC6",0);
		    PlayerPrefs.SetInt("12HC7",0);
		    PlayerPrefs.SetInt("12HC8",1);
		    PlayerPrefs.SetInt("12HC9",0);
		    PlayerPrefs.SetInt("12HC10",0);
		    OnlyOnce8 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 9: sets "122HC9" and makes "12HC9" the only 1.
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
		    PlayerPrefs.SetInt("122HC9",1);
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("12HC1",0);
		    PlayerPrefs.SetInt("12HC2",0);
		    PlayerPrefs.SetInt("12HC3",0);
		    PlayerPrefs.SetInt("12HC4",0);
		    PlayerPrefs.SetInt("12HC5",0);
		    PlayerPrefs.SetInt("12HC6",0);
		    PlayerPrefs.SetInt("12HC7",0);
		    PlayerPrefs.SetInt("12HC8",0);
		    PlayerPrefs.SetInt("12HC9",1);
		    PlayerPrefs.SetInt("12HC10",0);
		    OnlyOnce9 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Choice 10 uses the two-digit keys "122HC10" and "12HC10".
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
		    PlayerPrefs.SetInt("122HC10",1);
		    PlayerPrefs.SetInt("Stars", temp);
		    PlayerPrefs.SetInt("12HC1",0);
		    PlayerPrefs.SetInt("12HC2",0);
		    PlayerPrefs.SetInt("12HC3",0);
		    PlayerPrefs.SetInt("12HC4",0);
		    PlayerPrefs.SetInt("12HC5",0);
		    PlayerPrefs.SetInt("12HC6",0);
		    PlayerPrefs.SetInt("12HC7",0);
		    PlayerPrefs.SetInt("12HC8",0);
		    PlayerPrefs.SetInt("12HC9",0);
		    PlayerPrefs.SetInt("12HC10",1);
		    OnlyOnce10 = false;
		    }
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Only hides the panel; balance, keys and flags stay as they are.
	/// </summary>
	public void Cancel()
	{
		NotEnoughCredit.SetActive(false);
	}
    
}
