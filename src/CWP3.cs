/*
 * Runs the same star-priced shop as its sibling class for a second set of ten options, keeping
 * ownership under "33WC" keys and the single current selection under "3WC" keys. It reads and
 * writes the same "Stars" key, so purchases made through either class draw on one shared balance.
 * Each Purchase method checks for at least five stars, then shows Sp, deducts five, marks the
 * option owned and clears every other selection. A short balance opens NotEnoughCredit, and Cancel
 * closes it. Start arms the ten per-instance OnlyOnce flags that block repeat charges.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
public class CWP3 : MonoBehaviour {
	int temp;
	public GameObject Sp;
	public GameObject NotEnoughCredit;
	/// <summary>
	/// Per-instance guards, one per option, and not persisted. A fresh instance can charge again
	/// for an option whose "33WC" key is already 1.
	/// </summary>
	bool OnlyOnce1, OnlyOnce2, OnlyOnce3, OnlyOnce4,OnlyOnce5,OnlyOnce6,OnlyOnce7,OnlyOnce8,OnlyOnce9,OnlyOnce10;

    /// <summary>
    /// Must run before the Purchase methods are useful: left at their false default, the flags
    /// would make every purchase with enough stars a silent no-op.
    /// </summary>
    void Start () {
		OnlyOnce1 = true; OnlyOnce2 = true; OnlyOnce3 = true; OnlyOnce4 = true;OnlyOnce5 = true;OnlyOnce6 = true;OnlyOnce7 = true;
		OnlyOnce8 = true; OnlyOnce9 = true; OnlyOnce10 = true;
	}
	
	void Update () {
		
	}

	/// <summary>
	/// Short balance (fewer than 5, or no "Stars" key at all) opens the panel. Otherwise the
	/// purchase only proceeds while this option's flag is still true.
	/// </summary>
	public void Purchase1(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce1) {
				print ("working");
				Sp.SetActive (true);
				// Written before the balance is read here, while some later methods write it
				// afterwards. The keys are independent, so either order stores the same result.
				PlayerPrefs.SetInt ("33WC1", 1);
				temp = PlayerPrefs.GetInt ("Stars");
				// Worked example: a balance of exactly 5 passes the check and drops to 0. The next
				// purchase in either shop then opens the credit panel.
				temp = temp - 5;

				PlayerPrefs.SetInt ("Stars", temp);
				// Every one of the ten selection keys is written, which leaves exactly one "3WC"
				// key at 1 however many options were bought before.
				PlayerPrefs.SetInt ("3WC1", 1);		
				PlayerPrefs.SetInt ("3WC2", 0);		PlayerPrefs.SetInt ("3WC3", 0);		PlayerPrefs.SetInt ("3WC4", 0);
				PlayerPrefs.SetInt ("3WC5", 0);		PlayerPrefs.SetInt ("3WC6", 0);		PlayerPrefs.SetInt ("3WC7", 0);
				PlayerPrefs.SetInt ("3WC8", 0);		PlayerPrefs.SetInt ("3WC9", 0);		PlayerPrefs.SetInt ("3WC10", 0);
				// Blocks a second charge for option 1 until a new instance runs Start.
				OnlyOnce1 = false;
			}
		} else {
			// Shown regardless of the flag, so it can appear even for an option already bought on
			// this instance.
			NotEnoughCredit.SetActive (true);
		}
	}

	public void Purchase2(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce2) {
				print ("working");
				Sp.SetActive (true);
				PlayerPrefs.SetInt ("33WC2", 1);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("3WC1", 0);		
				PlayerPrefs.SetInt ("3WC2", 1);		PlayerPrefs.SetInt ("3WC3", 0);		PlayerPrefs.SetInt ("3WC4", 0);
				PlayerPrefs.SetInt ("3WC5", 0);		PlayerPrefs.SetInt ("3WC6", 0);		PlayerPrefs.SetInt ("3WC7", 0);
				PlayerPrefs.SetInt ("3WC8", 0);		PlayerPrefs.SetInt ("3WC9", 0);		PlayerPrefs.SetInt ("3WC10", 0);
				OnlyOnce2 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Same pattern as Purchase1 for index 3. Ownership key "33WC3" and selection key "3WC3" must
	/// carry the same index.
	/// </summary>
	public void Purchase3(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce3) {
				print ("working");
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("33WC3", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("3WC1", 0);		PlayerPrefs.SetInt ("3WC2", 0);
				PlayerPrefs.SetInt ("3WC3", 1);		PlayerPrefs.SetInt ("3WC4", 0);
				PlayerPrefs.SetInt ("3WC5", 0);		PlayerPrefs.SetInt ("3WC6", 0);		PlayerPrefs.SetInt ("3WC7", 0);
				PlayerPrefs.SetInt ("3WC8", 0);		PlayerPrefs.SetInt ("3WC9", 0);		PlayerPrefs.SetInt ("3WC10", 0);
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
				PlayerPrefs.SetInt ("33WC4", 1);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("3WC1", 0);		PlayerPrefs.SetInt ("3WC2", 0);
				PlayerPrefs.SetInt ("3WC3", 0);		PlayerPrefs.SetInt ("3WC4", 1);
				PlayerPrefs.SetInt ("3WC5", 0);		PlayerPrefs.SetInt ("3WC6", 0);		PlayerPrefs.SetInt ("3WC7", 0);
				PlayerPrefs.SetInt ("3WC8", 0);		PlayerPrefs.SetInt ("3WC9", 0);		PlayerPrefs.SetInt ("3WC10", 0);
				OnlyOnce4 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Index 5 variant: "3WC5" is the sole selection key set to 1, and the other nine are reset to
	/// 0.
	/// </summary>
	public void Purchase5(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce5) {
				print ("working");
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("33WC5", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("3WC1", 0);		PlayerPrefs.SetInt ("3WC2", 0);
				PlayerPrefs.SetInt ("3WC3", 0);		PlayerPrefs.SetInt ("3WC4", 0);
				PlayerPrefs.SetInt ("3WC5", 1);		PlayerPrefs.SetInt ("3WC6", 0);		PlayerPrefs.SetInt ("3WC7", 0);
				PlayerPrefs.SetInt ("3WC8", 0);		PlayerPrefs.SetInt ("3WC9", 0);		PlayerPrefs.SetInt ("3WC10", 0);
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

				PlayerPrefs.SetInt ("33WC6", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("3WC1", 0);		PlayerPrefs.SetInt ("3WC2", 0);
				PlayerPrefs.SetInt ("3WC3", 0);		PlayerPrefs.SetInt ("3WC4", 0);
				PlayerPrefs.SetInt ("3WC5", 0);		PlayerPrefs.SetInt ("3WC6", 1);		PlayerPrefs.SetInt ("3WC7", 0);
				PlayerPrefs.SetInt ("3WC8", 0);		PlayerPrefs.SetInt ("3WC9", 0);		PlayerPrefs.SetInt ("3WC10", 0);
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

				PlayerPrefs.SetInt ("33WC7", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("3WC1", 0);		PlayerPrefs.SetInt ("3WC2", 0);
				PlayerPrefs.SetInt ("3WC3", 0);		PlayerPrefs.SetInt ("3WC4", 0);
				PlayerPrefs.SetInt ("3WC5", 0);		PlayerPrefs.SetInt ("3WC6", 0);		PlayerPrefs.SetInt ("3WC7", 1);
				PlayerPrefs.SetInt ("3WC8", 0);		PlayerPrefs.SetInt ("3WC9", 0);		PlayerPrefs.SetInt ("3WC10", 0);
				OnlyOnce7 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}

	public void Purchase8(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce8) {
				print ("working");
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("33WC8", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("3WC1", 0);		PlayerPrefs.SetInt ("3WC2", 0);
				PlayerPrefs.SetInt ("3WC3", 0);		PlayerPrefs.SetInt ("3WC4", 0);
				PlayerPrefs.SetInt ("3WC5", 0);		PlayerPrefs.SetInt ("3WC6", 0);		PlayerPrefs.SetInt ("3WC7", 0);
				PlayerPrefs.SetInt ("3WC8", 1);		PlayerPrefs.SetInt ("3WC9", 0);		PlayerPrefs.SetInt ("3WC10", 0);
				OnlyOnce8 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Worked example: with "3WC2" currently 1, buying option 9 sets "3WC2" to 0 and "3WC9" to 1,
	/// while "33WC2" stays at 1.
	/// </summary>
	public void Purchase9(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce9) {
				print ("working");
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("33WC9", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("3WC1", 0);		PlayerPrefs.SetInt ("3WC2", 0);
				PlayerPrefs.SetInt ("3WC3", 0);		PlayerPrefs.SetInt ("3WC4", 0);
				PlayerPrefs.SetInt ("3WC5", 0);		PlayerPrefs.SetInt ("3WC6", 0);		PlayerPrefs.SetInt ("3WC7", 0);
				PlayerPrefs.SetInt ("3WC8", 0);		PlayerPrefs.SetInt ("3WC9", 1);		PlayerPrefs.SetInt ("3WC10", 0);
				OnlyOnce9 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Final option. Extending the shop beyond ten means widening the selection reset in all
	/// Purchase methods.
	/// </summary>
	public void Purchase10(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce10) {
				print ("working");
				PlayerPrefs.SetInt ("33WC10", 1);
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("3WC1", 0);		PlayerPrefs.SetInt ("3WC2", 0);
				PlayerPrefs.SetInt ("3WC3", 0);		PlayerPrefs.SetInt ("3WC4", 0);
				PlayerPrefs.SetInt ("3WC5", 0);		PlayerPrefs.SetInt ("3WC6", 0);		PlayerPrefs.SetInt ("3WC7", 0);
				PlayerPrefs.SetInt ("3WC8", 0);		PlayerPrefs.SetInt ("3WC9", 0);		PlayerPrefs.SetInt ("3WC10", 1);
				OnlyOnce10 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	/// <summary>
	/// Closes the credit panel from any failed purchase and leaves Sp and all stored keys
	/// untouched.
	/// </summary>
	public void Cancel(){
		NotEnoughCredit.SetActive (false);
	}
}
