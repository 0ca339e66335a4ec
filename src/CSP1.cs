/*
 * Runs a shop of ten items priced in stars, each bought through a public PurchaseN method called
 * from the UI. Each purchase reads the "Stars" balance from PlayerPrefs. At 5 or more it deducts
 * 5, shows Sp, records item N as owned under "11SCN", and rewrites "1SC1" to "1SC10" so that only
 * item N holds 1. A balance under 5 shows NotEnoughCredit instead, and Cancel hides it again. Ten
 * in-memory flags, armed in Start, let each item charge at most once while this component exists.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class CSP1 : MonoBehaviour
{
	/// <summary>
	/// NotEnoughCredit is the refusal panel, and Sp is shown after each successful purchase and
	/// never hidden here. Both must be assigned, since every PurchaseN calls SetActive on one of
	/// them.
	/// </summary>
	public GameObject NotEnoughCredit, Sp;
	/// <summary>
	/// One flag per item, true while that item may still be charged. They are not saved, so a new
	/// instance of this component arms them all again whatever "11SC" keys exist.
	/// </summary>
	private bool OnlyOnce1, OnlyOnce2, OnlyOnce3, OnlyOnce4, OnlyOnce5, OnlyOnce6, OnlyOnce7, OnlyOnce8, OnlyOnce9, OnlyOnce10;
	/// <summary>
	/// Scratch value for the balance arithmetic; it carries nothing between calls.
	/// </summary>
	private int temp;

	void Start () 
	{
		// Without this the flags keep their default false and no purchase would ever charge.
		OnlyOnce1 = OnlyOnce2 = OnlyOnce3 = OnlyOnce4 = OnlyOnce5 = OnlyOnce6 = OnlyOnce7 = OnlyOnce8 = OnlyOnce9 = OnlyOnce10 = true;
	}
	
	void Update ()
	{
	
	}

	/// <summary>
	/// Item 1: a balance of 12 passes the check and becomes 7. The balance test comes before the
	/// flag test, so a repeat press with 5 or more stars does nothing, while a repeat press under 5
	/// still shows NotEnoughCredit.
	/// </summary>
	public void Purchase1()
	{
		// GetInt yields 0 for a missing "Stars" key, so a player with no saved balance lands in
		// the else branch.
		if (PlayerPrefs.GetInt("Stars") >= 5) 
		{
			if (OnlyOnce1) 
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				// "11SC1" marks item 1 as owned and is only ever set to 1, while the "1SC" keys
				// below are rewritten by every purchase.
				PlayerPrefs.SetInt ("11SC1", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				// Exactly one of the ten "1SC" keys ends at 1, the one for the item just bought.
				// Buying item 1 and then item 4 leaves "1SC4" at 1 and "1SC1" back at 0.
				PlayerPrefs.SetInt ("1SC1", 1);
				PlayerPrefs.SetInt ("1SC2", 0);
				PlayerPrefs.SetInt ("1SC3", 0);
				PlayerPrefs.SetInt ("1SC4", 0);
				PlayerPrefs.SetInt ("1SC5", 0);
				PlayerPrefs.SetInt ("1SC6", 0);
				PlayerPrefs.SetInt ("1SC7", 0);
				PlayerPrefs.SetInt ("1SC8", 0);
				PlayerPrefs.SetInt ("1SC9", 0);
				PlayerPrefs.SetInt ("1SC10", 0);
				// Cleared last, so this instance cannot charge item 1 again.
				OnlyOnce1 = false;
			}
		} 
		else 
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Same flow as Purchase1 for item 2, except the balance is saved before Sp is shown. Exactly 5
	/// stars pays and leaves 0.
	/// </summary>
	public void Purchase2()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5) 
		{
			if (OnlyOnce2) 
			{
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt ("11SC2", 1);
				PlayerPrefs.SetInt ("1SC1", 0);
				PlayerPrefs.SetInt ("1SC2", 1);
				PlayerPrefs.SetInt ("1SC3", 0);
				PlayerPrefs.SetInt ("1SC4", 0);
				PlayerPrefs.SetInt ("1SC5", 0);
				PlayerPrefs.SetInt ("1SC6", 0);
				PlayerPrefs.SetInt ("1SC7", 0);
				PlayerPrefs.SetInt ("1SC8", 0);
				PlayerPrefs.SetInt ("1SC9", 0);
				PlayerPrefs.SetInt ("1SC10", 0);
				OnlyOnce2 = false;
			}
		} 
		else 
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	public void Purchase3()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5) 
		{
			if (OnlyOnce3) 
			{
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt ("11SC3", 1);
				PlayerPrefs.SetInt ("1SC1", 0);
				PlayerPrefs.SetInt ("1SC2", 0);
				PlayerPrefs.SetInt ("1SC3", 1);
				PlayerPrefs.SetInt ("1SC4", 0);
				PlayerPrefs.SetInt ("1SC5", 0);
				PlayerPrefs.SetInt ("1SC6", 0);
				PlayerPrefs.SetInt ("1SC7", 0);
				PlayerPrefs.SetInt ("1SC8", 0);
				PlayerPrefs.SetInt ("1SC9", 0);
				PlayerPrefs.SetInt ("1SC10", 0);
				OnlyOnce3 = false;
			}
		} 
		else 
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	public void Purchase4()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5) 
		{
			if (OnlyOnce4) 
			{
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt ("11SC4", 1);
				PlayerPrefs.SetInt ("1SC1", 0);
				PlayerPrefs.SetInt ("1SC2", 0);
				PlayerPrefs.SetInt ("1SC3", 0);
				PlayerPrefs.SetInt ("1SC4", 1);
				PlayerPrefs.SetInt ("1SC5", 0);
				PlayerPrefs.SetInt ("1SC6", 0);
				PlayerPrefs.SetInt ("1SC7", 0);
				PlayerPrefs.SetInt ("1SC8", 0);
				PlayerPrefs.SetInt ("1SC9", 0);
				PlayerPrefs.SetInt ("1SC10", 0);
				OnlyOnce4 = false;
			}
		} 
		else 
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Item 5 follows Purchase1's order, showing Sp before writing the new balance.
	/// </summary>
	public void Purchase5()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5) 
		{
			if (OnlyOnce5) 
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("11SC5", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("1SC1", 0);
				PlayerPrefs.SetInt ("1SC2", 0);
				PlayerPrefs.SetInt ("1SC3", 0);
				PlayerPrefs.SetInt ("1SC4", 0);
				PlayerPrefs.SetInt ("1SC5", 1);
				PlayerPrefs.SetInt ("1SC6", 0);
				PlayerPrefs.SetInt ("1SC7", 0);
				PlayerPrefs.SetInt ("1SC8", 0);
				PlayerPrefs.SetInt ("1SC9", 0);
				PlayerPrefs.SetInt ("1SC10", 0);
				OnlyOnce5 = false;
			}
		} 
		else 
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	public void Purchase6()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5) 
		{
			if (OnlyOnce6) 
			{
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt ("11SC6", 1);
				PlayerPrefs.SetInt ("1SC1", 0);
				PlayerPrefs.SetInt ("1SC2", 0);
				PlayerPrefs.SetInt ("1SC3", 0);
				PlayerPrefs.SetInt ("1SC4", 0);
				PlayerPrefs.SetInt ("1SC5", 0);
				PlayerPrefs.SetInt ("1SC6", 1);
				PlayerPrefs.SetInt ("1SC7", 0);
				PlayerPrefs.SetInt ("1SC8", 0);
				PlayerPrefs.SetInt ("1SC9", 0);
				PlayerPrefs.SetInt ("1SC10", 0);
				OnlyOnce6 = false;
			}
		} 
		else 
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	public void Purchase7()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5) 
		{
			if (OnlyOnce7) 
			{
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt ("11SC7", 1);
				PlayerPrefs.SetInt ("1SC1", 0);
				PlayerPrefs.SetInt ("1SC2", 0);
				PlayerPrefs.SetInt ("1SC3", 0);
				PlayerPrefs.SetInt ("1SC4", 0);
				PlayerPrefs.SetInt ("1SC5", 0);
				PlayerPrefs.SetInt ("1SC6", 0);
				PlayerPrefs.SetInt ("1SC7", 1);
				PlayerPrefs.SetInt ("1SC8", 0);
				PlayerPrefs.SetInt ("1SC9", 0);
				PlayerPrefs.SetInt ("1SC10", 0);
				OnlyOnce7 = false;
			}
		} 
		else 
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	public void Purchase8()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5) 
		{
			if (OnlyOnce8) 
			{
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt ("11SC8", 1);
				PlayerPrefs.SetInt ("1SC1", 0);
				PlayerPrefs.SetInt ("1SC2", 0);
				PlayerPrefs.SetInt ("1SC3", 0);
				PlayerPrefs.SetInt ("1SC4", 0);
				PlayerPrefs.SetInt ("1SC5", 0);
				PlayerPrefs.SetInt ("1SC6", 0);
				PlayerPrefs.SetInt ("1SC7", 0);
				PlayerPrefs.SetInt ("1SC8", 1);
				PlayerPrefs.SetInt ("1SC9", 0);
				PlayerPrefs.SetInt ("1SC10", 0);
				OnlyOnce8 = false;
			}
		} 
		else 
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	public void Purchase9()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5) 
		{
			if (OnlyOnce9) 
			{
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt ("11SC9", 1);
				PlayerPrefs.SetInt ("1SC1", 0);
				PlayerPrefs.SetInt ("1SC2", 0);
				PlayerPrefs.SetInt ("1SC3", 0);
				PlayerPrefs.SetInt ("1SC4", 0);
				PlayerPrefs.SetInt ("1SC5", 0);
				PlayerPrefs.SetInt ("1SC6", 0);
				PlayerPrefs.SetInt ("1SC7", 0);
				PlayerPrefs.SetInt ("1SC8", 0);
				PlayerPrefs.SetInt ("1SC9", 1);
				PlayerPrefs.SetInt ("1SC10", 0);
				OnlyOnce9 = false;
			}
		} 
		else 
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Last item: "11SC10" marks it owned and "1SC10" becomes the only selected key.
	/// </summary>
	public void Purchase10()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5) 
		{
			if (OnlyOnce10) 
			{
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt ("11SC10", 1);
				PlayerPrefs.SetInt ("1SC1", 0);
				PlayerPrefs.SetInt ("1SC2", 0);
				PlayerPrefs.SetInt ("1SC3", 0);
				PlayerPrefs.SetInt ("1SC4", 0);
				PlayerPrefs.SetInt ("1SC5", 0);
				PlayerPrefs.SetInt ("1SC6", 0);
				PlayerPrefs.SetInt ("1SC7", 0);
				PlayerPrefs.SetInt ("1SC8", 0);
				PlayerPrefs.SetInt ("1SC9", 0);
				PlayerPrefs.SetInt ("1SC10", 1);
				OnlyOnce10 = false;
			}
		} 
		else 
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Hides the refusal panel without touching saved keys or flags, so a purchase can simply be
	/// retried once the balance reaches 5.
	/// </summary>
	public void Cancel()
	{
		NotEnoughCredit.SetActive(false);
	}
}
