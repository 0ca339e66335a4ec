/*
 * Sells ten items for five stars each. It reads and writes the same PlayerPrefs "Stars" key as
 * CSP11, so a purchase in either class lowers the balance the other sees. When the balance allows
 * and the item is still armed, PurchaseN takes five stars, sets marker 122SCN to 1, makes 12SCN
 * the only 1 among the ten 12SC keys, activates Sp and disarms item N. A balance under five shows
 * NotEnoughCredit instead, and Cancel hides it.
 */
using UnityEngine;
using UnityEngine.UI;

public class CSP12 : MonoBehaviour {

	/// <summary>
	/// NotEnoughCredit is activated by every failed purchase and deactivated only by Cancel. Sp is
	/// activated by every successful purchase and never deactivated here.
	/// </summary>
	public GameObject NotEnoughCredit, Sp;

	/// <summary>
	/// These in-memory guards are separate from CSP11's, so item N here and item N there are
	/// charged independently.
	/// </summary>
	private bool OnlyOnce1, OnlyOnce2, OnlyOnce3, OnlyOnce4, OnlyOnce5, OnlyOnce6, OnlyOnce7, OnlyOnce8, OnlyOnce9, OnlyOnce10;
	/// <summary>
	/// Scratch value for the new balance, overwritten on every successful purchase.
	/// </summary>
	private int temp;

	// Use this for initialization
	void Start () {
		// All ten items start armed, whatever the saved 122SC markers hold.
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
		// With Stars 4 or a never-saved key, which reads as 0, the NotEnoughCredit panel appears.
		// With Stars 9, buying leaves 4, and the next purchase from either class then fails.
		if (PlayerPrefs.GetInt("Stars") >= 5) {
		// An item that was already bought, with five or more stars left, falls through silently
		// with no charge and no panel.
		if (OnlyOnce1 == true)
		{
				Sp.SetActive (true);
				// Stars 20 becomes 15.
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				// This marker is only ever set to 1 in this class.
				PlayerPrefs.SetInt("122SC1", 1);
				PlayerPrefs.SetInt ("Stars", temp);
			// The ten 12SC keys are always written as a full set, so exactly one ends at 1 after a
			// successful purchase; here it is 12SC1.
			PlayerPrefs.SetInt("12SC1", 1);
			PlayerPrefs.SetInt("12SC2", 0);
			PlayerPrefs.SetInt("12SC3", 0);
			PlayerPrefs.SetInt("12SC4", 0);
			PlayerPrefs.SetInt("12SC5", 0);
			PlayerPrefs.SetInt("12SC6", 0);
			PlayerPrefs.SetInt("12SC7", 0);
			PlayerPrefs.SetInt("12SC8", 0);
			PlayerPrefs.SetInt("12SC9", 0);
			PlayerPrefs.SetInt("12SC10", 0);
			// Disarms item 1 only.
			OnlyOnce1 = false;
		}
	}else{
				// Nothing is saved on this path.
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 2 follows Purchase1, with Stars saved before Sp is activated. The order makes no
	/// difference to the result.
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
				PlayerPrefs.SetInt("122SC2", 1);
			PlayerPrefs.SetInt("12SC1", 0);
			PlayerPrefs.SetInt("12SC2", 1);
			PlayerPrefs.SetInt("12SC3", 0);
			PlayerPrefs.SetInt("12SC4", 0);
			PlayerPrefs.SetInt("12SC5", 0);
			PlayerPrefs.SetInt("12SC6", 0);
			PlayerPrefs.SetInt("12SC7", 0);
			PlayerPrefs.SetInt("12SC8", 0);
			PlayerPrefs.SetInt("12SC9", 0);
			PlayerPrefs.SetInt("12SC10", 0);
			OnlyOnce2 = false;
		}
	} 
                 else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 3: writes 122SC3 and leaves 12SC3 as the only 1.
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
				PlayerPrefs.SetInt("122SC3", 1);
			PlayerPrefs.SetInt("12SC1", 0);
			PlayerPrefs.SetInt("12SC2", 0);
			PlayerPrefs.SetInt("12SC3", 1);
			PlayerPrefs.SetInt("12SC4", 0);
			PlayerPrefs.SetInt("12SC5", 0);
			PlayerPrefs.SetInt("12SC6", 0);
			PlayerPrefs.SetInt("12SC7", 0);
			PlayerPrefs.SetInt("12SC8", 0);
			PlayerPrefs.SetInt("12SC9", 0);
			PlayerPrefs.SetInt("12SC10", 0);
			OnlyOnce3 = false;
		}
	}  
                 else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 4: writes 122SC4 and leaves 12SC4 as the only 1.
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
				PlayerPrefs.SetInt("122SC4", 1);
			PlayerPrefs.SetInt("12SC1", 0);
			PlayerPrefs.SetInt("12SC2", 0);
			PlayerPrefs.SetInt("12SC3", 0);
			PlayerPrefs.SetInt("12SC4", 1);
			PlayerPrefs.SetInt("12SC5", 0);
			PlayerPrefs.SetInt("12SC6", 0);
			PlayerPrefs.SetInt("12SC7", 0);
			PlayerPrefs.SetInt("12SC8", 0);
			PlayerPrefs.SetInt("12SC9", 0);
			PlayerPrefs.SetInt("12SC10", 0);
			OnlyOnce4 = false;
		}
	}  
                 else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 5 activates Sp before reading Stars, as Purchase1 does, with the same outcome as the
	/// others.
	/// </summary>
	public void Purchase5()
	{
            if (PlayerPrefs.GetInt("Stars") >= 5) {
		if (OnlyOnce5 == true)
		{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("122SC5", 1);
				PlayerPrefs.SetInt("Stars", temp);
			PlayerPrefs.SetInt("12SC1", 0);
			PlayerPrefs.SetInt("12SC2", 0);
			PlayerPrefs.SetInt("12SC3", 0);
			PlayerPrefs.SetInt("12SC4", 0);
			PlayerPrefs.SetInt("12SC5", 1);
			PlayerPrefs.SetInt("12SC6", 0);
			PlayerPrefs.SetInt("12SC7", 0);
			PlayerPrefs.SetInt("12SC8", 0);
			PlayerPrefs.SetInt("12SC9", 0);
			PlayerPrefs.SetInt("12SC10", 0);
			OnlyOnce5 = false;
		}
	}  
                 else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 6: writes 122SC6 and leaves 12SC6 as the only 1.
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

				PlayerPrefs.SetInt("122SC6", 1);
			PlayerPrefs.SetInt("12SC1", 0);
			PlayerPrefs.SetInt("12SC2", 0);
			PlayerPrefs.SetInt("12SC3", 0);
			PlayerPrefs.SetInt("12SC4", 0);
			PlayerPrefs.SetInt("12SC5", 0);
			PlayerPrefs.SetInt("12SC6", 1);
			PlayerPrefs.SetInt("12SC7", 0);
			PlayerPrefs.SetInt("12SC8", 0);
			PlayerPrefs.SetInt("12SC9", 0);
			PlayerPrefs.SetInt("12SC10", 0);
			OnlyOnce6 = false;
		}
	}  
                 else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 7: writes 122SC7 and leaves 12SC7 as the only 1.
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
				PlayerPrefs.SetInt("122SC7", 1);
			PlayerPrefs.SetInt("12SC1", 0);
			PlayerPrefs.SetInt("12SC2", 0);
			PlayerPrefs.SetInt("12SC3", 0);
			PlayerPrefs.SetInt("12SC4", 0);
			PlayerPrefs.SetInt("12SC5", 0);
			PlayerPrefs.SetInt("12SC6", 0);
			PlayerPrefs.SetInt("12SC7", 1);
			PlayerPrefs.SetInt("12SC8", 0);
			PlayerPrefs.SetInt("12SC9", 0);
			PlayerPrefs.SetInt("12SC10", 0);
			OnlyOnce7 = false;
		}
	}  
                 else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 8: writes 122SC8 and leaves 12SC8 as the only 1.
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
				PlayerPrefs.SetInt("122SC8", 1);
			PlayerPrefs.SetInt("12SC1", 0);
			PlayerPrefs.SetInt("12SC2", 0);
			PlayerPrefs.SetInt("12SC3", 0);
			PlayerPrefs.SetInt("12SC4", 0);
			PlayerPrefs.SetInt("12SC5", 0);
			PlayerPrefs.SetInt("12SC6", 0);
			PlayerPrefs.SetInt("12SC7", 0);
			PlayerPrefs.SetInt("12SC8", 1);
			PlayerPrefs.SetInt("12SC9", 0);
			PlayerPrefs.SetInt("12SC10", 0);
			OnlyOnce8 = false;
		}
	}  
                 else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 9: writes 122SC9 and leaves 12SC9 as the only 1.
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
				PlayerPrefs.SetInt("122SC9", 1);
			PlayerPrefs.SetInt("12SC1", 0);
			PlayerPrefs.SetInt("12SC2", 0);
			PlayerPrefs.SetInt("12SC3", 0);
			PlayerPrefs.SetInt("12SC4", 0);
			PlayerPrefs.SetInt("12SC5", 0);
			PlayerPrefs.SetInt("12SC6", 0);
			PlayerPrefs.SetInt("12SC7", 0);
			PlayerPrefs.SetInt("12SC8", 0);
			PlayerPrefs.SetInt("12SC9", 1);
			PlayerPrefs.SetInt("12SC10", 0);
			OnlyOnce9 = false;
		}
	}  
                else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Item 10 zeroes 12SC1 through 12SC9 and sets 12SC10 to 1.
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
				PlayerPrefs.SetInt("122SC10", 1);
			PlayerPrefs.SetInt("12SC1", 0);
			PlayerPrefs.SetInt("12SC2", 0);
			PlayerPrefs.SetInt("12SC3", 0);
			PlayerPrefs.SetInt("12SC4", 0);
			PlayerPrefs.SetInt("12SC5", 0);
			PlayerPrefs.SetInt("12SC6", 0);
			PlayerPrefs.SetInt("12SC7", 0);
			PlayerPrefs.SetInt("12SC8", 0);
			PlayerPrefs.SetInt("12SC9", 0);
			PlayerPrefs.SetInt("12SC10", 1);
			OnlyOnce10 = false;
		}
	}  
                else{
				NotEnoughCredit.SetActive (true);
			}
	}

	/// <summary>
	/// Hides the panel and leaves Stars, the keys and the guards as they are.
	/// </summary>
	public void Cancel()
	{
		NotEnoughCredit.SetActive (false);
	}
}
