/*
 * Runs a second set of ten star-priced items with its own PlayerPrefs keys. Each PurchaseN needs a
 * "Stars" balance of at least 5 and takes 5, then shows Sp. It also writes "100SCN" = 1 as the
 * ownership record and leaves item N as the only one of "10SC1" to "10SC10" set to 1. A low
 * balance shows NotEnoughCredit, which Cancel hides. Each item charges at most once while this
 * component exists, guarded by a flag armed in Start.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class CSP10 : MonoBehaviour
{
	/// <summary>
	/// Scene objects this component toggles. Neither may be left unassigned, since the success and
	/// refusal paths each call SetActive on one.
	/// </summary>
	public GameObject NotEnoughCredit, Sp;
	/// <summary>
	/// Per-item charge guards. They are not saved, so only the "100SC" keys survive a restart.
	/// </summary>
	private bool OnlyOnce1, OnlyOnce2, OnlyOnce3, OnlyOnce4, OnlyOnce5, OnlyOnce6, OnlyOnce7, OnlyOnce8, OnlyOnce9, OnlyOnce10;
	/// <summary>
	/// Holds the balance only between reading and writing it within one call.
	/// </summary>
	private int temp;

	void Start () 
	{
		// All ten must start true, or no PurchaseN here would ever deduct stars.
		OnlyOnce1 = OnlyOnce2 = OnlyOnce3 = OnlyOnce4 = OnlyOnce5 = OnlyOnce6 = OnlyOnce7 = OnlyOnce8 = OnlyOnce9 = OnlyOnce10 = true;
	}
	
	void Update ()
	{
	
	}

	/// <summary>
	/// Item 1 of this set: with 23 stars the balance becomes 18, "100SC1" is set, and "10SC1" is
	/// the only selection key left at 1.
	/// </summary>
	public void Purchase1()
	{
		// Checked on every press, even after this item was bought. Only a balance below 5 reaches
		// the refusal panel.
		if (PlayerPrefs.GetInt("Stars") >= 5) 
		{
			if (OnlyOnce1) 
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				// Ownership key. Nothing in this class clears it, and it only ever receives 1.
				PlayerPrefs.SetInt ("100SC1", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				// The ten "10SC" keys form a one-hot selection. Each purchase writes all ten, so
				// the earlier choice is overwritten rather than added to.
				PlayerPrefs.SetInt ("10SC1", 1);
				PlayerPrefs.SetInt ("10SC2", 0);
				PlayerPrefs.SetInt ("10SC3", 0);
				PlayerPrefs.SetInt ("10SC4", 0);
				PlayerPrefs.SetInt ("10SC5", 0);
				PlayerPrefs.SetInt ("10SC6", 0);
				PlayerPrefs.SetInt ("10SC7", 0);
				PlayerPrefs.SetInt ("10SC8", 0);
				PlayerPrefs.SetInt ("10SC9", 0);
				PlayerPrefs.SetInt ("10SC10", 0);
				OnlyOnce1 = false;
			}
		} 
		else 
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Item 2 saves the balance first and then shows Sp. A balance of exactly 5 is enough and ends
	/// at 0.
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
				PlayerPrefs.SetInt ("100SC2", 1);
				PlayerPrefs.SetInt ("10SC1", 0);
				PlayerPrefs.SetInt ("10SC2", 1);
				PlayerPrefs.SetInt ("10SC3", 0);
				PlayerPrefs.SetInt ("10SC4", 0);
				PlayerPrefs.SetInt ("10SC5", 0);
				PlayerPrefs.SetInt ("10SC6", 0);
				PlayerPrefs.SetInt ("10SC7", 0);
				PlayerPrefs.SetInt ("10SC8", 0);
				PlayerPrefs.SetInt ("10SC9", 0);
				PlayerPrefs.SetInt ("10SC10", 0);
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
				PlayerPrefs.SetInt ("100SC3", 1);
				PlayerPrefs.SetInt ("10SC1", 0);
				PlayerPrefs.SetInt ("10SC2", 0);
				PlayerPrefs.SetInt ("10SC3", 1);
				PlayerPrefs.SetInt ("10SC4", 0);
				PlayerPrefs.SetInt ("10SC5", 0);
				PlayerPrefs.SetInt ("10SC6", 0);
				PlayerPrefs.SetInt ("10SC7", 0);
				PlayerPrefs.SetInt ("10SC8", 0);
				PlayerPrefs.SetInt ("10SC9", 0);
				PlayerPrefs.SetInt ("10SC10", 0);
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
				PlayerPrefs.SetInt ("100SC4", 1);
				PlayerPrefs.SetInt ("10SC1", 0);
				PlayerPrefs.SetInt ("10SC2", 0);
				PlayerPrefs.SetInt ("10SC3", 0);
				PlayerPrefs.SetInt ("10SC4", 1);
				PlayerPrefs.SetInt ("10SC5", 0);
				PlayerPrefs.SetInt ("10SC6", 0);
				PlayerPrefs.SetInt ("10SC7", 0);
				PlayerPrefs.SetInt ("10SC8", 0);
				PlayerPrefs.SetInt ("10SC9", 0);
				PlayerPrefs.SetInt ("10SC10", 0);
				OnlyOnce4 = false;
			}
		} 
		else 
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Item 5 shares Purchase1's order of showing Sp before the stars are saved.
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
				PlayerPrefs.SetInt ("100SC5", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("10SC1", 0);
				PlayerPrefs.SetInt ("10SC2", 0);
				PlayerPrefs.SetInt ("10SC3", 0);
				PlayerPrefs.SetInt ("10SC4", 0);
				PlayerPrefs.SetInt ("10SC5", 1);
				PlayerPrefs.SetInt ("10SC6", 0);
				PlayerPrefs.SetInt ("10SC7", 0);
				PlayerPrefs.SetInt ("10SC8", 0);
				PlayerPrefs.SetInt ("10SC9", 0);
				PlayerPrefs.SetInt ("10SC10", 0);
				// After this, a further call to Purchase5 on this instance passes the balance test
				// but changes nothing.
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
				PlayerPrefs.SetInt ("100SC6", 1);
				PlayerPrefs.SetInt ("10SC1", 0);
				PlayerPrefs.SetInt ("10SC2", 0);
				PlayerPrefs.SetInt ("10SC3", 0);
				PlayerPrefs.SetInt ("10SC4", 0);
				PlayerPrefs.SetInt ("10SC5", 0);
				PlayerPrefs.SetInt ("10SC6", 1);
				PlayerPrefs.SetInt ("10SC7", 0);
				PlayerPrefs.SetInt ("10SC8", 0);
				PlayerPrefs.SetInt ("10SC9", 0);
				PlayerPrefs.SetInt ("10SC10", 0);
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
				PlayerPrefs.SetInt ("100SC7", 1);
				PlayerPrefs.SetInt ("10SC1", 0);
				PlayerPrefs.SetInt ("10SC2", 0);
				PlayerPrefs.SetInt ("10SC3", 0);
				PlayerPrefs.SetInt ("10SC4", 0);
				PlayerPrefs.SetInt ("10SC5", 0);
				PlayerPrefs.SetInt ("10SC6", 0);
				PlayerPrefs.SetInt ("10SC7", 1);
				PlayerPrefs.SetInt ("10SC8", 0);
				PlayerPrefs.SetInt ("10SC9", 0);
				PlayerPrefs.SetInt ("10SC10", 0);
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
				PlayerPrefs.SetInt ("100SC8", 1);
				PlayerPrefs.SetInt ("10SC1", 0);
				PlayerPrefs.SetInt ("10SC2", 0);
				PlayerPrefs.SetInt ("10SC3", 0);
				PlayerPrefs.SetInt ("10SC4", 0);
				PlayerPrefs.SetInt ("10SC5", 0);
				PlayerPrefs.SetInt ("10SC6", 0);
				PlayerPrefs.SetInt ("10SC7", 0);
				PlayerPrefs.SetInt ("10SC8", 1);
				PlayerPrefs.SetInt ("10SC9", 0);
				PlayerPrefs.SetInt ("10SC10", 0);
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
				PlayerPrefs.SetInt ("100SC9", 1);
				PlayerPrefs.SetInt ("10SC1", 0);
				PlayerPrefs.SetInt ("10SC2", 0);
				PlayerPrefs.SetInt ("10SC3", 0);
				PlayerPrefs.SetInt ("10SC4", 0);
				PlayerPrefs.SetInt ("10SC5", 0);
				PlayerPrefs.SetInt ("10SC6", 0);
				PlayerPrefs.SetInt ("10SC7", 0);
				PlayerPrefs.SetInt ("10SC8", 0);
				PlayerPrefs.SetInt ("10SC9", 1);
				PlayerPrefs.SetInt ("10SC10", 0);
				OnlyOnce9 = false;
			}
		} 
		else 
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Last item: "100SC10" records ownership and "10SC10" becomes the sole selection.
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
				PlayerPrefs.SetInt ("100SC10", 1);
				PlayerPrefs.SetInt ("10SC1", 0);
				PlayerPrefs.SetInt ("10SC2", 0);
				PlayerPrefs.SetInt ("10SC3", 0);
				PlayerPrefs.SetInt ("10SC4", 0);
				PlayerPrefs.SetInt ("10SC5", 0);
				PlayerPrefs.SetInt ("10SC6", 0);
				PlayerPrefs.SetInt ("10SC7", 0);
				PlayerPrefs.SetInt ("10SC8", 0);
				PlayerPrefs.SetInt ("10SC9", 0);
				PlayerPrefs.SetInt ("10SC10", 1);
				OnlyOnce10 = false;
			}
		} 
		else 
		{
			// The panel stays visible until Cancel runs; a later successful purchase does not hide
			// it.
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Only hides the refusal panel. Balances, keys and flags are untouched.
	/// </summary>
	public void Cancel()
	{
		NotEnoughCredit.SetActive(false);
	}
}
