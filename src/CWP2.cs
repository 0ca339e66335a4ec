/*
 * Sells ten options paid for from a star balance kept in PlayerPrefs, with one public Purchase
 * method per option. A successful purchase shows the Sp object and takes five stars. It marks the
 * option as owned under its "22WC" key and makes it the only selected option among the ten "2WC"
 * keys. With too few stars, the NotEnoughCredit object appears instead, and Cancel hides it again.
 * The OnlyOnce flags are set in Start and let each option charge at most once per component
 * instance.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
public class CWP2 : MonoBehaviour {
	int temp;
	public GameObject Sp;
	public GameObject NotEnoughCredit;
	/// <summary>
	/// One flag per option, true until that option's Purchase method succeeds. They are not saved,
	/// so a new instance starts with all ten open even when the "22WC" keys already record the
	/// option as owned.
	/// </summary>
	bool OnlyOnce1, OnlyOnce2, OnlyOnce3, OnlyOnce4,OnlyOnce5,OnlyOnce6,OnlyOnce7,OnlyOnce8,OnlyOnce9,OnlyOnce10;

    /// <summary>
    /// Arms all ten flags before any button can call a Purchase method. Bool fields default to
    /// false, so without this step every purchase with enough stars would do nothing.
    /// </summary>
    void Start () {
		OnlyOnce1 = true; OnlyOnce2 = true; OnlyOnce3 = true; OnlyOnce4 = true;OnlyOnce5 = true;OnlyOnce6 = true;OnlyOnce7 = true;
		OnlyOnce8 = true; OnlyOnce9 = true; OnlyOnce10 = true;
	}
	
	void Update () {
		
	}

	/// <summary>
	/// Buys option 1, with three outcomes. Below 5 stars the credit panel opens; a missing "Stars"
	/// key counts here, since GetInt reads it as 0. At 5 or more with the flag set, the purchase
	/// goes through. At 5 or more after an earlier success on this instance, nothing happens and no
	/// panel appears.
	/// </summary>
	public void Purchase1(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce1) {
				print ("working");
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				// Worked example: a balance of 12 becomes 7. The check above keeps the result from
				// going below zero.
				temp = temp - 5;

				// Ownership key, only ever set to 1 in this class. Later purchases of other
				// options leave it alone, unlike the selection keys below.
				PlayerPrefs.SetInt ("22WC1", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				// All ten "2WC" keys are written on every purchase, so exactly one ends at 1.
				// Buying option 1 after option 4 clears "2WC4" and leaves only "2WC1" selected.
				PlayerPrefs.SetInt ("2WC1", 1);		
				PlayerPrefs.SetInt ("2WC2", 0);		PlayerPrefs.SetInt ("2WC3", 0);		PlayerPrefs.SetInt ("2WC4", 0);
				PlayerPrefs.SetInt ("2WC5", 0);		PlayerPrefs.SetInt ("2WC6", 0);		PlayerPrefs.SetInt ("2WC7", 0);
				PlayerPrefs.SetInt ("2WC8", 0);		PlayerPrefs.SetInt ("2WC9", 0);		PlayerPrefs.SetInt ("2WC10", 0);
				// Cleared last, so a second tap on the same button in this instance stops at the
				// inner check without charging again.
				OnlyOnce1 = false;
			}
		} else {
			// Shown whenever the balance is short, whatever the flag says. It stays visible until
			// Cancel runs.
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Same steps as Purchase1 with index 2: "22WC2" marks ownership and "2WC2" is the one
	/// selection key set to 1.
	/// </summary>
	public void Purchase2(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce2) {
				print ("working");
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("22WC2", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2WC1", 0);		
				PlayerPrefs.SetInt ("2WC2", 1);		PlayerPrefs.SetInt ("2WC3", 0);		PlayerPrefs.SetInt ("2WC4", 0);
				PlayerPrefs.SetInt ("2WC5", 0);		PlayerPrefs.SetInt ("2WC6", 0);		PlayerPrefs.SetInt ("2WC7", 0);
				PlayerPrefs.SetInt ("2WC8", 0);		PlayerPrefs.SetInt ("2WC9", 0);		PlayerPrefs.SetInt ("2WC10", 0);
				OnlyOnce2 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}

	public void Purchase3(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce3) {
				print ("working");
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("22WC3", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2WC1", 0);		PlayerPrefs.SetInt ("2WC2", 0);
				PlayerPrefs.SetInt ("2WC3", 1);		PlayerPrefs.SetInt ("2WC4", 0);
				PlayerPrefs.SetInt ("2WC5", 0);		PlayerPrefs.SetInt ("2WC6", 0);		PlayerPrefs.SetInt ("2WC7", 0);
				PlayerPrefs.SetInt ("2WC8", 0);		PlayerPrefs.SetInt ("2WC9", 0);		PlayerPrefs.SetInt ("2WC10", 0);
				OnlyOnce3 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}

	public void Purchase4(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce4) {
				print ("working");
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("22WC4", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2WC1", 0);		PlayerPrefs.SetInt ("2WC2", 0);
				PlayerPrefs.SetInt ("2WC3", 0);		PlayerPrefs.SetInt ("2WC4", 1);
				PlayerPrefs.SetInt ("2WC5", 0);		PlayerPrefs.SetInt ("2WC6", 0);		PlayerPrefs.SetInt ("2WC7", 0);
				PlayerPrefs.SetInt ("2WC8", 0);		PlayerPrefs.SetInt ("2WC9", 0);		PlayerPrefs.SetInt ("2WC10", 0);
				OnlyOnce4 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// The option's index appears in three places: the flag, the ownership key and the selection
	/// key set to 1. All three must match when copying or editing these methods.
	/// </summary>
	public void Purchase5(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce5) {
				print ("working");
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("22WC5", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2WC1", 0);		PlayerPrefs.SetInt ("2WC2", 0);
				PlayerPrefs.SetInt ("2WC3", 0);		PlayerPrefs.SetInt ("2WC4", 0);
				PlayerPrefs.SetInt ("2WC5", 1);		PlayerPrefs.SetInt ("2WC6", 0);		PlayerPrefs.SetInt ("2WC7", 0);
				PlayerPrefs.SetInt ("2WC8", 0);		PlayerPrefs.SetInt ("2WC9", 0);		PlayerPrefs.SetInt ("2WC10", 0);
				OnlyOnce5 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}

	public void Purchase6(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce6) {
				print ("working");
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("22WC6", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2WC1", 0);		PlayerPrefs.SetInt ("2WC2", 0);
				PlayerPrefs.SetInt ("2WC3", 0);		PlayerPrefs.SetInt ("2WC4", 0);
				PlayerPrefs.SetInt ("2WC5", 0);		PlayerPrefs.SetInt ("2WC6", 1);		PlayerPrefs.SetInt ("2WC7", 0);
				PlayerPrefs.SetInt ("2WC8", 0);		PlayerPrefs.SetInt ("2WC9", 0);		PlayerPrefs.SetInt ("2WC10", 0);
				OnlyOnce6 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}

	public void Purchase7(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce7) {
				print ("working");
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("22WC7", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2WC1", 0);		PlayerPrefs.SetInt ("2WC2", 0);
				PlayerPrefs.SetInt ("2WC3", 0);		PlayerPrefs.SetInt ("2WC4", 0);
				PlayerPrefs.SetInt ("2WC5", 0);		PlayerPrefs.SetInt ("2WC6", 0);		PlayerPrefs.SetInt ("2WC7", 1);
				PlayerPrefs.SetInt ("2WC8", 0);		PlayerPrefs.SetInt ("2WC9", 0);		PlayerPrefs.SetInt ("2WC10", 0);
				OnlyOnce7 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Worked example: starting at 7 stars, buying option 8 leaves 2. Any other unbought option
	/// then opens the credit panel, because 2 is below 5.
	/// </summary>
	public void Purchase8(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce8) {
				print ("working");
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("22WC8", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2WC1", 0);		PlayerPrefs.SetInt ("2WC2", 0);
				PlayerPrefs.SetInt ("2WC3", 0);		PlayerPrefs.SetInt ("2WC4", 0);
				PlayerPrefs.SetInt ("2WC5", 0);		PlayerPrefs.SetInt ("2WC6", 0);		PlayerPrefs.SetInt ("2WC7", 0);
				PlayerPrefs.SetInt ("2WC8", 1);		PlayerPrefs.SetInt ("2WC9", 0);		PlayerPrefs.SetInt ("2WC10", 0);
				OnlyOnce8 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}

	public void Purchase9(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce9) {
				print ("working");
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("22WC9", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2WC1", 0);		PlayerPrefs.SetInt ("2WC2", 0);
				PlayerPrefs.SetInt ("2WC3", 0);		PlayerPrefs.SetInt ("2WC4", 0);
				PlayerPrefs.SetInt ("2WC5", 0);		PlayerPrefs.SetInt ("2WC6", 0);		PlayerPrefs.SetInt ("2WC7", 0);
				PlayerPrefs.SetInt ("2WC8", 0);		PlayerPrefs.SetInt ("2WC9", 1);		PlayerPrefs.SetInt ("2WC10", 0);
				OnlyOnce9 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Last of the ten options. Adding an eleventh would mean extending the clearing block in every
	/// Purchase method, not only adding a new method.
	/// </summary>
	public void Purchase10(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce10) {
				print ("working");
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("22WC10", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2WC1", 0);		PlayerPrefs.SetInt ("2WC2", 0);
				PlayerPrefs.SetInt ("2WC3", 0);		PlayerPrefs.SetInt ("2WC4", 0);
				PlayerPrefs.SetInt ("2WC5", 0);		PlayerPrefs.SetInt ("2WC6", 0);		PlayerPrefs.SetInt ("2WC7", 0);
				PlayerPrefs.SetInt ("2WC8", 0);		PlayerPrefs.SetInt ("2WC9", 0);		PlayerPrefs.SetInt ("2WC10", 1);
				OnlyOnce10 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	/// <summary>
	/// Hides the panel opened by any short-balance purchase. It does not touch Sp, which stays
	/// active once a purchase has shown it.
	/// </summary>
	public void Cancel(){
		NotEnoughCredit.SetActive (false);
	}
}
