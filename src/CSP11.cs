/*
 * Sells ten items for five stars each out of a "Stars" balance kept in PlayerPrefs. Each PurchaseN
 * method checks the balance first. If the balance is high enough and item N is still armed in this
 * component, it takes five stars, sets the 111SCN marker to 1, rewrites the ten 11SC keys so only
 * 11SCN holds 1, activates Sp and disarms item N. A balance under five shows NotEnoughCredit
 * instead, and Cancel hides it again. The OnlyOnce flags live only in memory and Start arms all of
 * them.
 */
using UnityEngine;
using UnityEngine.UI;

public class CSP11 : MonoBehaviour {

	/// <summary>
	/// Every PurchaseN activates NotEnoughCredit when the balance is under five, and Cancel
	/// deactivates it. Sp is activated after a successful purchase and nothing in this class
	/// deactivates it.
	/// </summary>
	public GameObject NotEnoughCredit, Sp;

	/// <summary>
	/// There is one flag per item. While a flag is true, that item's PurchaseN may spend stars. The
	/// method then clears it, so later calls with enough stars do nothing until Start runs again.
	/// </summary>
	private bool OnlyOnce1, OnlyOnce2, OnlyOnce3, OnlyOnce4, OnlyOnce5, OnlyOnce6, OnlyOnce7, OnlyOnce8, OnlyOnce9, OnlyOnce10;
	/// <summary>
	/// Holds the reduced balance between reading and writing Stars; its value has no meaning
	/// between calls.
	/// </summary>
	private int temp;

	// Use this for initialization
	void Start () {
		// The flags are set here rather than read from the saved 111SC markers, so every start of
		// this component makes all ten items chargeable again.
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

	public void Purchase1()
	{
		// GetInt returns 0 when Stars was never saved, so a fresh profile takes the
		// NotEnoughCredit branch. A balance of exactly 5 passes and drops to 0.
		if (PlayerPrefs.GetInt("Stars") >= 5) {
		// If item 1 was already bought in this lifetime and the balance is still five or more,
		// neither branch runs: no charge and no panel.
		if (OnlyOnce1 == true)
		{
				Sp.SetActive (true);
				// For example, Stars 12 becomes 7, and a second purchase of another item then
				// leaves 2.
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				// Nothing in this class sets a 111SC marker back to 0, so once written it stays 1.
				PlayerPrefs.SetInt("111SC1", 1);
				PlayerPrefs.SetInt ("Stars", temp);
			// All ten 11SC keys are written together, so after any successful purchase here
			// exactly one of them holds 1, here 11SC1.
			PlayerPrefs.SetInt("11SC1", 1);
			PlayerPrefs.SetInt("11SC2", 0);
			PlayerPrefs.SetInt("11SC3", 0);
			PlayerPrefs.SetInt("11SC4", 0);
			PlayerPrefs.SetInt("11SC5", 0);
			PlayerPrefs.SetInt("11SC6", 0);
			PlayerPrefs.SetInt("11SC7", 0);
			PlayerPrefs.SetInt("11SC8", 0);
			PlayerPrefs.SetInt("11SC9", 0);
			PlayerPrefs.SetInt("11SC10", 0);
			// Only item 1 is disarmed, and the other nine can still be bought.
			OnlyOnce1 = false;
		}
                }else{
				// Stars and the keys stay unchanged, and the panel stays up until Cancel runs.
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Follows the steps of Purchase1 for item 2. Here Stars is saved before Sp is activated, and
	/// the order has no effect because neither step depends on the other.
	/// </summary>
	public void Purchase2()
	{
            if (PlayerPrefs.GetInt("Stars") >= 5) {
		if (OnlyOnce2 == true)
		{
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("111SC2", 1);
			PlayerPrefs.SetInt("11SC1", 0);
			PlayerPrefs.SetInt("11SC2", 1);
			PlayerPrefs.SetInt("11SC3", 0);
			PlayerPrefs.SetInt("11SC4", 0);
			PlayerPrefs.SetInt("11SC5", 0);
			PlayerPrefs.SetInt("11SC6", 0);
			PlayerPrefs.SetInt("11SC7", 0);
			PlayerPrefs.SetInt("11SC8", 0);
			PlayerPrefs.SetInt("11SC9", 0);
			PlayerPrefs.SetInt("11SC10", 0);
			OnlyOnce2 = false;
		}
	} 
                 else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 3: writes marker 111SC3 and leaves 11SC3 as the only 1 among the ten.
	/// </summary>
	public void Purchase3()
	{
            if (PlayerPrefs.GetInt("Stars") >= 5) {
		if (OnlyOnce3 == true)
		{
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("111SC3", 1);
			PlayerPrefs.SetInt("11SC1", 0);
			PlayerPrefs.SetInt("11SC2", 0);
			PlayerPrefs.SetInt("11SC3", 1);
			PlayerPrefs.SetInt("11SC4", 0);
			PlayerPrefs.SetInt("11SC5", 0);
			PlayerPrefs.SetInt("11SC6", 0);
			PlayerPrefs.SetInt("11SC7", 0);
			PlayerPrefs.SetInt("11SC8", 0);
			PlayerPrefs.SetInt("11SC9", 0);
			PlayerPrefs.SetInt("11SC10", 0);
			OnlyOnce3 = false;
		}
	}  
                 else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 4: writes marker 111SC4 and leaves 11SC4 as the only 1.
	/// </summary>
	public void Purchase4()
	{
            if (PlayerPrefs.GetInt("Stars") >= 5) {
		if (OnlyOnce4 == true)
		{
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("111SC4", 1);
			PlayerPrefs.SetInt("11SC1", 0);
			PlayerPrefs.SetInt("11SC2", 0);
			PlayerPrefs.SetInt("11SC3", 0);
			PlayerPrefs.SetInt("11SC4", 1);
			PlayerPrefs.SetInt("11SC5", 0);
			PlayerPrefs.SetInt("11SC6", 0);
			PlayerPrefs.SetInt("11SC7", 0);
			PlayerPrefs.SetInt("11SC8", 0);
			PlayerPrefs.SetInt("11SC9", 0);
			PlayerPrefs.SetInt("11SC10", 0);
			OnlyOnce4 = false;
		}
	}  
                 else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 5 activates Sp before reading Stars, as Purchase1 does. The outcome is the same as in
	/// the other methods.
	/// </summary>
	public void Purchase5()
	{
            if (PlayerPrefs.GetInt("Stars") >= 5) {
		if (OnlyOnce5 == true)
		{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("111SC5", 1);
				PlayerPrefs.SetInt("Stars", temp);
			PlayerPrefs.SetInt("11SC1", 0);
			PlayerPrefs.SetInt("11SC2", 0);
			PlayerPrefs.SetInt("11SC3", 0);
			PlayerPrefs.SetInt("11SC4", 0);
			PlayerPrefs.SetInt("11SC5", 1);
			PlayerPrefs.SetInt("11SC6", 0);
			PlayerPrefs.SetInt("11SC7", 0);
			PlayerPrefs.SetInt("11SC8", 0);
			PlayerPrefs.SetInt("11SC9", 0);
			PlayerPrefs.SetInt("11SC10", 0);
			OnlyOnce5 = false;
		}
	}  
                 else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 6: writes marker 111SC6 and leaves 11SC6 as the only 1.
	/// </summary>
	public void Purchase6()
	{
            if (PlayerPrefs.GetInt("Stars") >= 5) {
		if (OnlyOnce6 == true)
		{
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);

				PlayerPrefs.SetInt("111SC6", 1);
			PlayerPrefs.SetInt("11SC1", 0);
			PlayerPrefs.SetInt("11SC2", 0);
			PlayerPrefs.SetInt("11SC3", 0);
			PlayerPrefs.SetInt("11SC4", 0);
			PlayerPrefs.SetInt("11SC5", 0);
			PlayerPrefs.SetInt("11SC6", 1);
			PlayerPrefs.SetInt("11SC7", 0);
			PlayerPrefs.SetInt("11SC8", 0);
			PlayerPrefs.SetInt("11SC9", 0);
			PlayerPrefs.SetInt("11SC10", 0);
			OnlyOnce6 = false;
		}
	}  
                 else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 7: writes marker 111SC7 and leaves 11SC7 as the only 1.
	/// </summary>
	public void Purchase7()
	{
            if (PlayerPrefs.GetInt("Stars") >= 5) {
		if (OnlyOnce7 == true)
		{
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("111SC7", 1);
			PlayerPrefs.SetInt("11SC1", 0);
			PlayerPrefs.SetInt("11SC2", 0);
			PlayerPrefs.SetInt("11SC3", 0);
			PlayerPrefs.SetInt("11SC4", 0);
			PlayerPrefs.SetInt("11SC5", 0);
			PlayerPrefs.SetInt("11SC6", 0);
			PlayerPrefs.SetInt("11SC7", 1);
			PlayerPrefs.SetInt("11SC8", 0);
			PlayerPrefs.SetInt("11SC9", 0);
			PlayerPrefs.SetInt("11SC10", 0);
			OnlyOnce7 = false;
		}
	}  
                 else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 8: writes marker 111SC8 and leaves 11SC8 as the only 1.
	/// </summary>
	public void Purchase8()
	{
            if (PlayerPrefs.GetInt("Stars") >= 5) {
		if (OnlyOnce8 == true)
		{
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("111SC8", 1);
			PlayerPrefs.SetInt("11SC1", 0);
			PlayerPrefs.SetInt("11SC2", 0);
			PlayerPrefs.SetInt("11SC3", 0);
			PlayerPrefs.SetInt("11SC4", 0);
			PlayerPrefs.SetInt("11SC5", 0);
			PlayerPrefs.SetInt("11SC6", 0);
			PlayerPrefs.SetInt("11SC7", 0);
			PlayerPrefs.SetInt("11SC8", 1);
			PlayerPrefs.SetInt("11SC9", 0);
			PlayerPrefs.SetInt("11SC10", 0);
			OnlyOnce8 = false;
		}
	}  
                else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 9: writes marker 111SC9 and leaves 11SC9 as the only 1.
	/// </summary>
	public void Purchase9()
	{
            if (PlayerPrefs.GetInt("Stars") >= 5) {
		if (OnlyOnce9 == true)
		{
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("111SC9", 1);
			PlayerPrefs.SetInt("11SC1", 0);
			PlayerPrefs.SetInt("11SC2", 0);
			PlayerPrefs.SetInt("11SC3", 0);
			PlayerPrefs.SetInt("11SC4", 0);
			PlayerPrefs.SetInt("11SC5", 0);
			PlayerPrefs.SetInt("11SC6", 0);
			PlayerPrefs.SetInt("11SC7", 0);
			PlayerPrefs.SetInt("11SC8", 0);
			PlayerPrefs.SetInt("11SC9", 1);
			PlayerPrefs.SetInt("11SC10", 0);
			OnlyOnce9 = false;
		}
	}  
                else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 10: 11SC10 is set to 1 and 11SC1 through 11SC9 are all zeroed.
	/// </summary>
	public void Purchase10()
	{
            if (PlayerPrefs.GetInt("Stars") >= 5) {
		if (OnlyOnce10 == true)
		{
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("111SC10", 1);
			PlayerPrefs.SetInt("11SC1", 0);
			PlayerPrefs.SetInt("11SC2", 0);
			PlayerPrefs.SetInt("11SC3", 0);
			PlayerPrefs.SetInt("11SC4", 0);
			PlayerPrefs.SetInt("11SC5", 0);
			PlayerPrefs.SetInt("11SC6", 0);
			PlayerPrefs.SetInt("11SC7", 0);
			PlayerPrefs.SetInt("11SC8", 0);
			PlayerPrefs.SetInt("11SC9", 0);
			PlayerPrefs.SetInt("11SC10", 1);
			OnlyOnce10 = false;
		}
	}  
                else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Only hides the panel. Sp, the keys and the flags are untouched, and calling it while the
	/// panel is hidden changes nothing.
	/// </summary>
	public void Cancel()
	{
		NotEnoughCredit.SetActive (false);
	}
}
