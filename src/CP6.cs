/*
 * Sells ten items for 5 "Stars" each, following the same steps as the five-series shop but writing
 * to the "66HC" and "6HC" key families instead. Each PurchaseN checks the stored balance, then
 * this instance's flag for the item, and then deducts 5. It then sets "66HC" plus the number to 1
 * and makes that item the only one marked 1 among "6HC1" to "6HC10". A balance under 5 shows
 * NotEnoughCredit until Cancel hides it. The flags are in-memory only and reopen whenever Start
 * runs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class CP6 : MonoBehaviour {
	/// <summary>
	/// Working copy of the balance inside a single purchase; it is assigned before use in every
	/// method.
	/// </summary>
	int temp;
	/// <summary>
	/// Switched on by each successful purchase; nothing here switches it off.
	/// </summary>
	public GameObject Sp;
	/// <summary>
	/// Made visible by any purchase attempt with fewer than 5 Stars, and hidden only through
	/// Cancel.
	/// </summary>
	public GameObject NotEnoughCredit;
	/// <summary>
	/// One guard per item, cleared by its own PurchaseN after a sale so that repeated clicks do not
	/// charge twice while this instance lives.
	/// </summary>
	bool OnlyOnce1,OnlyOnce2,OnlyOnce3,OnlyOnce4,OnlyOnce5,OnlyOnce6,OnlyOnce7,
	OnlyOnce8,OnlyOnce9,OnlyOnce10;
	// Use this for initialization
	void Start () {
		// Start sets every guard back to true without consulting the "66HC" keys, so ownership
		// saved earlier does not block a new purchase.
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
	/// Item 1 of this shop; the remaining nine methods differ only in the number used in the keys
	/// and the guard.
	/// </summary>
	public void Purchase1() {
		
		// Zero or a missing "Stars" key fails, and 5 passes and leaves the balance at 0. Because
		// this test precedes the guard, an item already sold shows NotEnoughCredit when the
		// balance is short but does nothing otherwise.
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce1==true){
				print("working");
				Sp.SetActive (true);
				// With 9 Stars this stores 4, after which the next purchase of any item in this
				// shop fails the check above.
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("66HC1",1);
				PlayerPrefs.SetInt ("Stars", temp);
				// Exclusive selection across the "6HC" keys: exactly one of the ten is left at 1,
				// replacing whatever an earlier purchase had marked.
				PlayerPrefs.SetInt("6HC1",1);
				PlayerPrefs.SetInt("6HC2",0);
				PlayerPrefs.SetInt("6HC3",0);
				PlayerPrefs.SetInt("6HC4",0);
				PlayerPrefs.SetInt("6HC5",0);
				PlayerPrefs.SetInt("6HC6",0);
				PlayerPrefs.SetInt("6HC7",0);
				PlayerPrefs.SetInt("6HC8",0);
				PlayerPrefs.SetInt("6HC9",0);
				PlayerPrefs.SetInt("6HC10",0);
				// Set last and only on the success branch, so a short balance never closes the
				// item.
				OnlyOnce1=false;
			}
		} else {
			// No Stars are removed and no keys are written on this path.
			NotEnoughCredit.SetActive (true);
		}
	}
	
	/// <summary>
	/// Item 2 writes its "66HC2" flag before reading the balance; the different order does not
	/// change the stored values.
	/// </summary>
	public void Purchase2() {
		
		if (PlayerPrefs.GetInt ("Stars") >=5) {
			if(OnlyOnce2==true){
				print("working");
				Sp.SetActive (true);
				PlayerPrefs.SetInt("66HC2",1);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("6HC1",0);
				PlayerPrefs.SetInt("6HC2",1);
				PlayerPrefs.SetInt("6HC3",0);
				PlayerPrefs.SetInt("6HC4",0);
				PlayerPrefs.SetInt("6HC5",0);
				PlayerPrefs.SetInt("6HC6",0);
				PlayerPrefs.SetInt("6HC7",0);
				PlayerPrefs.SetInt("6HC8",0);
				PlayerPrefs.SetInt("6HC9",0);
				PlayerPrefs.SetInt("6HC10",0);
				OnlyOnce2=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	
	/// <summary>
	/// Item 3 prints after activating Sp; items 4 to 10 do not print at all.
	/// </summary>
	public void Purchase3() {
		
		if (PlayerPrefs.GetInt ("Stars") >=5) {
			if(OnlyOnce3==true){
				Sp.SetActive (true);
				print ("working");
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("66HC3",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("6HC1",0);
				PlayerPrefs.SetInt("6HC2",0);
				PlayerPrefs.SetInt("6HC3",1);
				PlayerPrefs.SetInt("6HC4",0);
				PlayerPrefs.SetInt("6HC5",0);
				PlayerPrefs.SetInt("6HC6",0);
				PlayerPrefs.SetInt("6HC7",0);
				PlayerPrefs.SetInt("6HC8",0);
				PlayerPrefs.SetInt("6HC9",0);
				PlayerPrefs.SetInt("6HC10",0);
				OnlyOnce3=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	
	public void Purchase4() {
		
		if (PlayerPrefs.GetInt ("Stars") >=5) {
			if(OnlyOnce4==true){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("66HC4",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("6HC1",0);
				PlayerPrefs.SetInt("6HC2",0);
				PlayerPrefs.SetInt("6HC3",0);
				PlayerPrefs.SetInt("6HC4",1);
				PlayerPrefs.SetInt("6HC5",0);
				PlayerPrefs.SetInt("6HC6",0);
				PlayerPrefs.SetInt("6HC7",0);
				PlayerPrefs.SetInt("6HC8",0);
				PlayerPrefs.SetInt("6HC9",0);
				PlayerPrefs.SetInt("6HC10",0);
				OnlyOnce4=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	
	public void Purchase5() {
		
		if (PlayerPrefs.GetInt ("Stars") >=5) {
			if(OnlyOnce5==true){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("66HC5",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("6HC1",0);
				PlayerPrefs.SetInt("6HC2",0);
				PlayerPrefs.SetInt("6HC3",0);
				PlayerPrefs.SetInt("6HC4",0);
				PlayerPrefs.SetInt("6HC5",1);
				PlayerPrefs.SetInt("6HC6",0);
				PlayerPrefs.SetInt("6HC7",0);
				PlayerPrefs.SetInt("6HC8",0);
				PlayerPrefs.SetInt("6HC9",0);
				PlayerPrefs.SetInt("6HC10",0);
				OnlyOnce5=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	
	public void Purchase6() {
		
		if (PlayerPrefs.GetInt ("Stars") >=5) {
			if(OnlyOnce6==true){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("66HC6",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("6HC1",0);
				PlayerPrefs.SetInt("6HC2",0);
				PlayerPrefs.SetInt("6HC3",0);
				PlayerPrefs.SetInt("6HC4",0);
				PlayerPrefs.SetInt("6HC5",0);
				PlayerPrefs.SetInt("6HC6",1);
				PlayerPrefs.SetInt("6HC7",0);
				PlayerPrefs.SetInt("6HC8",0);
				PlayerPrefs.SetInt("6HC9",0);
				PlayerPrefs.SetInt("6HC10",0);
				OnlyOnce6=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	
	public void Purchase7() {
		
		if (PlayerPrefs.GetInt ("Stars") >=5) {
			if(OnlyOnce7==true){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("66HC7",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("6HC1",0);
				PlayerPrefs.SetInt("6HC2",0);
				PlayerPrefs.SetInt("6HC3",0);
				PlayerPrefs.SetInt("6HC4",0);
				PlayerPrefs.SetInt("6HC5",0);
				PlayerPrefs.SetInt("6HC6",0);
				PlayerPrefs.SetInt("6HC7",1);
				PlayerPrefs.SetInt("6HC8",0);
				PlayerPrefs.SetInt("6HC9",0);
				PlayerPrefs.SetInt("6HC10",0);
				OnlyOnce7=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	
	public void Purchase8() {
		
		if (PlayerPrefs.GetInt ("Stars") >=5) {
			if(OnlyOnce8==true){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("66HC8",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("6HC1",0);
				PlayerPrefs.SetInt("6HC2",0);
				PlayerPrefs.SetInt("6HC3",0);
				PlayerPrefs.SetInt("6HC4",0);
				PlayerPrefs.SetInt("6HC5",0);
				PlayerPrefs.SetInt("6HC6",0);
				PlayerPrefs.SetInt("6HC7",0);
				PlayerPrefs.SetInt("6HC8",1);
				PlayerPrefs.SetInt("6HC9",0);
				PlayerPrefs.SetInt("6HC10",0);
				OnlyOnce8=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	
	public void Purchase9() {
		
		if (PlayerPrefs.GetInt ("Stars") >=5) {
			if(OnlyOnce9==true){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("66HC9",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("6HC1",0);
				PlayerPrefs.SetInt("6HC2",0);
				PlayerPrefs.SetInt("6HC3",0);
				PlayerPrefs.SetInt("6HC4",0);
				PlayerPrefs.SetInt("6HC5",0);
				PlayerPrefs.SetInt("6HC6",0);
				PlayerPrefs.SetInt("6HC7",0);
				PlayerPrefs.SetInt("6HC8",0);
				PlayerPrefs.SetInt("6HC9",1);
				PlayerPrefs.SetInt("6HC10",0);
				OnlyOnce9=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	
	/// <summary>
	/// The final item writes 1 to "6HC10" and 0 to the nine keys before it.
	/// </summary>
	public void Purchase10() {
		
		if (PlayerPrefs.GetInt ("Stars") >=5) {
			if(OnlyOnce10==true){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("66HC10",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("6HC1",0);
				PlayerPrefs.SetInt("6HC2",0);
				PlayerPrefs.SetInt("6HC3",0);
				PlayerPrefs.SetInt("6HC4",0);
				PlayerPrefs.SetInt("6HC5",0);
				PlayerPrefs.SetInt("6HC6",0);
				PlayerPrefs.SetInt("6HC7",0);
				PlayerPrefs.SetInt("6HC8",0);
				PlayerPrefs.SetInt("6HC9",0);
				PlayerPrefs.SetInt("6HC10",1);
				OnlyOnce10=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	/// <summary>
	/// Closes the short-balance message only; balance, selection and guards are untouched.
	/// </summary>
	public void Cancel(){
		NotEnoughCredit.SetActive (false);
	}
}
