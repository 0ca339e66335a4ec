/*
 * Runs a shop of ten items that a UI reaches through Purchase1 to Purchase10 and Cancel, with each
 * item costing 5 "Stars" read from PlayerPrefs and written back to it. Each purchase first checks
 * the balance and then a per-item flag. It then deducts 5, records the item under "55HC" plus its
 * number, and marks it as the single selected item among "5HC1" to "5HC10" by writing 1 to its own
 * key and 0 to the other nine. A short balance shows NotEnoughCredit, and Cancel hides it. The ten
 * flags live only in this component and are reset by Start.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class CP5 : MonoBehaviour {
	/// <summary>
	/// Holds the balance during one purchase only; every method writes it before reading it, so
	/// nothing carries over between calls.
	/// </summary>
	int temp;
	/// <summary>
	/// Activated by every successful purchase and never deactivated in this class, so it stays
	/// active after the first buy.
	/// </summary>
	public GameObject Sp;
	/// <summary>
	/// Shown whenever a purchase finds fewer than 5 Stars; only Cancel sets it inactive again.
	/// </summary>
	public GameObject NotEnoughCredit;
	/// <summary>
	/// One guard per item; true means this instance can still sell that item. Each PurchaseN clears
	/// only its own flag, so repeat calls for the same item do nothing until Start runs again.
	/// </summary>
	bool OnlyOnce1,OnlyOnce2,OnlyOnce3,OnlyOnce4,OnlyOnce5,OnlyOnce6,OnlyOnce7,
						OnlyOnce8,OnlyOnce9,OnlyOnce10;
	// Use this for initialization
	void Start () {
		// All ten guards open here and are not loaded from PlayerPrefs, so a fresh instance will
		// sell and charge for an item whose "55HC" key is already 1.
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
	/// Buys item 1; Purchase2 to Purchase10 follow the same steps and differ only in the number in
	/// the keys and the flag.
	/// </summary>
	public void Purchase1() {
		
		// A missing "Stars" key reads as 0 and fails here, while exactly 5 passes and leaves 0.
		// The balance is checked before the guard, so an already bought item still shows
		// NotEnoughCredit below 5 Stars but silently does nothing at 5 or more.
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce1==true){
				print("working");
			PlayerPrefs.SetInt("55HC1",1);
				Sp.SetActive (true);
				// Rereads the balance rather than reusing the checked value: 12 Stars becomes 7
				// here, a second item takes it to 2, and a third call then fails the check above.
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				// Selection is exclusive: after these ten writes exactly one "5HC" key holds 1, so
				// buying another item later moves the selection instead of adding to it.
				PlayerPrefs.SetInt("5HC1",1);
				PlayerPrefs.SetInt("5HC2",0);
				PlayerPrefs.SetInt("5HC3",0);
				PlayerPrefs.SetInt("5HC4",0);
				PlayerPrefs.SetInt("5HC5",0);
				PlayerPrefs.SetInt("5HC6",0);
				PlayerPrefs.SetInt("5HC7",0);
				PlayerPrefs.SetInt("5HC8",0);
				PlayerPrefs.SetInt("5HC9",0);
				PlayerPrefs.SetInt("5HC10",0);
				// Cleared only after every write, and only on this branch, so a failed balance
				// check leaves the item still purchasable.
				OnlyOnce1=false;
			}
		} else {
			// Nothing is deducted or written on this path, and Sp is left as it was.
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Item 2; here "55HC2" is written before the balance is read, which has no effect on the
	/// result because the writes touch separate keys.
	/// </summary>
	public void Purchase2() {
		
		if (PlayerPrefs.GetInt ("Stars") >=5) {
			if(OnlyOnce2==true){
				print("working");
				Sp.SetActive (true);
				PlayerPrefs.SetInt("55HC2",1);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
			PlayerPrefs.SetInt("5HC1",0);
			PlayerPrefs.SetInt("5HC2",1);
			PlayerPrefs.SetInt("5HC3",0);
			PlayerPrefs.SetInt("5HC4",0);
			PlayerPrefs.SetInt("5HC5",0);
			PlayerPrefs.SetInt("5HC6",0);
			PlayerPrefs.SetInt("5HC7",0);
			PlayerPrefs.SetInt("5HC8",0);
			PlayerPrefs.SetInt("5HC9",0);
			PlayerPrefs.SetInt("5HC10",0);
				OnlyOnce2=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Item 3; the debug print comes after Sp is activated, unlike items 1 and 2.
	/// </summary>
	public void Purchase3() {
		
		if (PlayerPrefs.GetInt ("Stars") >=5) {
			if(OnlyOnce3==true){
				Sp.SetActive (true);
				print ("working");
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("55HC3",1);
				PlayerPrefs.SetInt ("Stars", temp);
			PlayerPrefs.SetInt("5HC1",0);
			PlayerPrefs.SetInt("5HC2",0);
			PlayerPrefs.SetInt("5HC3",1);
			PlayerPrefs.SetInt("5HC4",0);
			PlayerPrefs.SetInt("5HC5",0);
			PlayerPrefs.SetInt("5HC6",0);
			PlayerPrefs.SetInt("5HC7",0);
			PlayerPrefs.SetInt("5HC8",0);
			PlayerPrefs.SetInt("5HC9",0);
			PlayerPrefs.SetInt("5HC10",0);
				OnlyOnce3=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Items 4 to 10 print nothing and otherwise match item 1.
	/// </summary>
	public void Purchase4() {
		
		if (PlayerPrefs.GetInt ("Stars") >=5) {
			if(OnlyOnce4==true){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("55HC4",1);
				PlayerPrefs.SetInt ("Stars", temp);
			PlayerPrefs.SetInt("5HC1",0);
			PlayerPrefs.SetInt("5HC2",0);
			PlayerPrefs.SetInt("5HC3",0);
			PlayerPrefs.SetInt("5HC4",1);
			PlayerPrefs.SetInt("5HC5",0);
			PlayerPrefs.SetInt("5HC6",0);
			PlayerPrefs.SetInt("5HC7",0);
			PlayerPrefs.SetInt("5HC8",0);
			PlayerPrefs.SetInt("5HC9",0);
			PlayerPrefs.SetInt("5HC10",0);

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
				PlayerPrefs.SetInt("55HC5",1);
				PlayerPrefs.SetInt ("Stars", temp);
			PlayerPrefs.SetInt("5HC1",0);
			PlayerPrefs.SetInt("5HC2",0);
			PlayerPrefs.SetInt("5HC3",0);
			PlayerPrefs.SetInt("5HC4",0);
			PlayerPrefs.SetInt("5HC5",1);
			PlayerPrefs.SetInt("5HC6",0);
			PlayerPrefs.SetInt("5HC7",0);
			PlayerPrefs.SetInt("5HC8",0);
			PlayerPrefs.SetInt("5HC9",0);
			PlayerPrefs.SetInt("5HC10",0);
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
				PlayerPrefs.SetInt("55HC6",1);
				PlayerPrefs.SetInt ("Stars", temp);
			PlayerPrefs.SetInt("5HC1",0);
			PlayerPrefs.SetInt("5HC2",0);
			PlayerPrefs.SetInt("5HC3",0);
			PlayerPrefs.SetInt("5HC4",0);
			PlayerPrefs.SetInt("5HC5",0);
			PlayerPrefs.SetInt("5HC6",1);
			PlayerPrefs.SetInt("5HC7",0);
			PlayerPrefs.SetInt("5HC8",0);
			PlayerPrefs.SetInt("5HC9",0);
			PlayerPrefs.SetInt("5HC10",0);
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
				PlayerPrefs.SetInt("55HC7",1);
				PlayerPrefs.SetInt ("Stars", temp);
			PlayerPrefs.SetInt("5HC1",0);
			PlayerPrefs.SetInt("5HC2",0);
			PlayerPrefs.SetInt("5HC3",0);
			PlayerPrefs.SetInt("5HC4",0);
			PlayerPrefs.SetInt("5HC5",0);
			PlayerPrefs.SetInt("5HC6",0);
			PlayerPrefs.SetInt("5HC7",1);
			PlayerPrefs.SetInt("5HC8",0);
			PlayerPrefs.SetInt("5HC9",0);
			PlayerPrefs.SetInt("5HC10",0);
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
				PlayerPrefs.SetInt("55HC8",1);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
			PlayerPrefs.SetInt("5HC1",0);
			PlayerPrefs.SetInt("5HC2",0);
			PlayerPrefs.SetInt("5HC3",0);
			PlayerPrefs.SetInt("5HC4",0);
			PlayerPrefs.SetInt("5HC5",0);
			PlayerPrefs.SetInt("5HC6",0);
			PlayerPrefs.SetInt("5HC7",0);
			PlayerPrefs.SetInt("5HC8",1);
			PlayerPrefs.SetInt("5HC9",0);
			PlayerPrefs.SetInt("5HC10",0);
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
				PlayerPrefs.SetInt("55HC9",1);
				PlayerPrefs.SetInt ("Stars", temp);
			PlayerPrefs.SetInt("5HC1",0);
			PlayerPrefs.SetInt("5HC2",0);
			PlayerPrefs.SetInt("5HC3",0);
			PlayerPrefs.SetInt("5HC4",0);
			PlayerPrefs.SetInt("5HC5",0);
			PlayerPrefs.SetInt("5HC6",0);
			PlayerPrefs.SetInt("5HC7",0);
			PlayerPrefs.SetInt("5HC8",0);
			PlayerPrefs.SetInt("5HC9",1);
			PlayerPrefs.SetInt("5HC10",0);
				OnlyOnce9=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// The last item; its selection writes 1 to "5HC10" and 0 to "5HC1" through "5HC9".
	/// </summary>
	public void Purchase10() {
		
		if (PlayerPrefs.GetInt ("Stars") >=5) {
			if(OnlyOnce10==true){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("55HC10",1);
				PlayerPrefs.SetInt ("Stars", temp);
			PlayerPrefs.SetInt("5HC1",0);
			PlayerPrefs.SetInt("5HC2",0);
			PlayerPrefs.SetInt("5HC3",0);
			PlayerPrefs.SetInt("5HC4",0);
			PlayerPrefs.SetInt("5HC5",0);
			PlayerPrefs.SetInt("5HC6",0);
			PlayerPrefs.SetInt("5HC7",0);
			PlayerPrefs.SetInt("5HC8",0);
			PlayerPrefs.SetInt("5HC9",0);
			PlayerPrefs.SetInt("5HC10",1);
				OnlyOnce10=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	/// <summary>
	/// Hides only the short-balance message; it leaves Sp, the guards and every PlayerPrefs key
	/// unchanged.
	/// </summary>
	public void Cancel(){
		NotEnoughCredit.SetActive (false);
	}
}
