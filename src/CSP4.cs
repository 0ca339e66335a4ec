/*
 * Runs a ten-item star shop with the same flow as CSP3, writing to the "44SC" and "4SC" key
 * families instead. Every PurchaseN needs a saved "Stars" value of at least 5. A paid call takes 5
 * stars, records item N under "44SCN", and rewrites "4SC1" to "4SC10" so that N alone is 1.
 * In-memory flags armed by Start allow one charge per item per instance. Insufficient balance
 * activates NotEnoughCredit, which Cancel deactivates.
 */
using UnityEngine;

public class CSP4 : MonoBehaviour {
	/// <summary>
	/// Shown by a PurchaseN call that finds fewer than 5 stars; Cancel is the only member here that
	/// hides it.
	/// </summary>
	public GameObject NotEnoughCredit;
	/// <summary>
	/// Switched on by each charged purchase and never switched off in this class.
	/// </summary>
	public GameObject Sp;

	/// <summary>
	/// A true flag lets item 1 be charged; the first charge sets it false. These ten flags are not
	/// saved, so repeat charges become possible again on an instance whose Start has rerun.
	/// </summary>
	bool OnlyOnce1;
	bool OnlyOnce2;
	bool OnlyOnce3;
	bool OnlyOnce4;
	bool OnlyOnce5;
	bool OnlyOnce6;
	bool OnlyOnce7;
	bool OnlyOnce8;
	bool OnlyOnce9;
	bool OnlyOnce10;

	/// <summary>
	/// Temporary holder for the reduced balance; only meaningful during a single purchase call.
	/// </summary>
	int temp;

	// Use this for initialization
	void Start () {
		// After Start, all ten items can be charged once, whatever the "44SC" keys already say.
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
	/// Purchase1, like the other nine, requires 5 stars.
	/// </summary>
	public void Purchase1(){
		// Order of checks: the balance first, then the flag. At 3 stars, the dialog shows even for
		// an item already charged. At 5 or more with the flag false, nothing happens, not even Sp
		// activation.
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce1){
				Sp.SetActive (true);
				// Trace: Stars 8 becomes 3, so any further purchase now shows the dialog instead.
				// Exactly 5 stars passes the check and leaves 0.
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp-5;
				// Ownership mark for item 1. No method here resets any "44SC" key, so owned items
				// only grow in number.
				PlayerPrefs.SetInt ("44SC1",1);
				PlayerPrefs.SetInt("Stars", temp);
				// Overwriting all ten "4SC" keys keeps the selection exclusive. After Purchase2
				// and then Purchase7, only "4SC7" is 1, while "44SC2" and "44SC7" both remain 1.
				PlayerPrefs.SetInt ("4SC1", 1);
				PlayerPrefs.SetInt ("4SC2", 0);
				PlayerPrefs.SetInt ("4SC3", 0);
				PlayerPrefs.SetInt ("4SC4", 0);
				PlayerPrefs.SetInt ("4SC5", 0);
				PlayerPrefs.SetInt ("4SC6", 0);
				PlayerPrefs.SetInt ("4SC7", 0);
				PlayerPrefs.SetInt ("4SC8", 0);
				PlayerPrefs.SetInt ("4SC9", 0);
				PlayerPrefs.SetInt ("4SC10", 0);
				OnlyOnce1 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	/// <summary>
	/// Mirrors Purchase1 for item 2, but the balance is stored before Sp is activated; the saved
	/// values match.
	/// </summary>
	public void Purchase2(){
		
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce2){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp-5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("44SC2",1);
				PlayerPrefs.SetInt ("4SC1", 0);
				PlayerPrefs.SetInt ("4SC2", 1);
				PlayerPrefs.SetInt ("4SC3", 0);
				PlayerPrefs.SetInt ("4SC4", 0);
				PlayerPrefs.SetInt ("4SC5", 0);
				PlayerPrefs.SetInt ("4SC6", 0);
				PlayerPrefs.SetInt ("4SC7", 0);
				PlayerPrefs.SetInt ("4SC8", 0);
				PlayerPrefs.SetInt ("4SC9", 0);
				PlayerPrefs.SetInt ("4SC10", 0);
				OnlyOnce2=false;
			}
			
		} else {
			NotEnoughCredit.SetActive (true);
			
		}
	}
	public void Purchase3(){
		
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce3){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp-5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("44SC3",1);
				PlayerPrefs.SetInt ("4SC1", 0);
				PlayerPrefs.SetInt ("4SC2", 0);
				PlayerPrefs.SetInt ("4SC3", 1);
				PlayerPrefs.SetInt ("4SC4", 0);
				PlayerPrefs.SetInt ("4SC5", 0);
				PlayerPrefs.SetInt ("4SC6", 0);
				PlayerPrefs.SetInt ("4SC7", 0);
				PlayerPrefs.SetInt ("4SC8", 0);
				PlayerPrefs.SetInt ("4SC9", 0);
				PlayerPrefs.SetInt ("4SC10", 0);
				OnlyOnce3=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	public void Purchase4(){
		
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce4){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp-5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("44SC4",1);
				PlayerPrefs.SetInt ("4SC1", 0);
				PlayerPrefs.SetInt ("4SC2", 0);
				PlayerPrefs.SetInt ("4SC3", 0);
				PlayerPrefs.SetInt ("4SC4", 1);
				PlayerPrefs.SetInt ("4SC5", 0);
				PlayerPrefs.SetInt ("4SC6", 0);
				PlayerPrefs.SetInt ("4SC7", 0);
				PlayerPrefs.SetInt ("4SC8", 0);
				PlayerPrefs.SetInt ("4SC9", 0);
				PlayerPrefs.SetInt ("4SC10", 0);
				OnlyOnce4=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	/// <summary>
	/// Activates Sp ahead of the balance write, as Purchase1 does; the resulting PlayerPrefs are
	/// the same as in the other order.
	/// </summary>
	public void Purchase5(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce5){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp-5;
				PlayerPrefs.SetInt("44SC5",1);
				PlayerPrefs.SetInt("Stars", temp);
				PlayerPrefs.SetInt ("4SC1", 0);
				PlayerPrefs.SetInt ("4SC2", 0);
				PlayerPrefs.SetInt ("4SC3", 0);
				PlayerPrefs.SetInt ("4SC4", 0);
				PlayerPrefs.SetInt ("4SC5", 1);
				PlayerPrefs.SetInt ("4SC6", 0);
				PlayerPrefs.SetInt ("4SC7", 0);
				PlayerPrefs.SetInt ("4SC8", 0);
				PlayerPrefs.SetInt ("4SC9", 0);
				PlayerPrefs.SetInt ("4SC10", 0);
				OnlyOnce5=false;
			}
			
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	public void Purchase6(){
		
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce6){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp-5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("44SC6",1);
				PlayerPrefs.SetInt ("4SC1", 0);
				PlayerPrefs.SetInt ("4SC2", 0);
				PlayerPrefs.SetInt ("4SC3", 0);
				PlayerPrefs.SetInt ("4SC4", 0);
				PlayerPrefs.SetInt ("4SC5", 0);
				PlayerPrefs.SetInt ("4SC6", 1);
				PlayerPrefs.SetInt ("4SC7", 0);
				PlayerPrefs.SetInt ("4SC8", 0);
				PlayerPrefs.SetInt ("4SC9", 0);
				PlayerPrefs.SetInt ("4SC10", 0);
				OnlyOnce6=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	public void Purchase7(){
		
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce7){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp-5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("44SC7",1);
				PlayerPrefs.SetInt ("4SC1", 0);
				PlayerPrefs.SetInt ("4SC2", 0);
				PlayerPrefs.SetInt ("4SC3", 0);
				PlayerPrefs.SetInt ("4SC4", 0);
				PlayerPrefs.SetInt ("4SC5", 0);
				PlayerPrefs.SetInt ("4SC6", 0);
				PlayerPrefs.SetInt ("4SC7", 1);
				PlayerPrefs.SetInt ("4SC8", 0);
				PlayerPrefs.SetInt ("4SC9", 0);
				PlayerPrefs.SetInt ("4SC10", 0);
				OnlyOnce7=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	public void Purchase8(){
		
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce8){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp-5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("44SC8",1);
				PlayerPrefs.SetInt ("4SC1", 0);
				PlayerPrefs.SetInt ("4SC2", 0);
				PlayerPrefs.SetInt ("4SC3", 0);
				PlayerPrefs.SetInt ("4SC4", 0);
				PlayerPrefs.SetInt ("4SC5", 0);
				PlayerPrefs.SetInt ("4SC6", 0);
				PlayerPrefs.SetInt ("4SC7", 0);
				PlayerPrefs.SetInt ("4SC8", 1);
				PlayerPrefs.SetInt ("4SC9", 0);
				PlayerPrefs.SetInt ("4SC10", 0);
				OnlyOnce8=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	public void Purchase9(){
		
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce9){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp-5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("44SC9",1);
				PlayerPrefs.SetInt ("4SC1", 0);
				PlayerPrefs.SetInt ("4SC2", 0);
				PlayerPrefs.SetInt ("4SC3", 0);
				PlayerPrefs.SetInt ("4SC4", 0);
				PlayerPrefs.SetInt ("4SC5", 0);
				PlayerPrefs.SetInt ("4SC6", 0);
				PlayerPrefs.SetInt ("4SC7", 0);
				PlayerPrefs.SetInt ("4SC8", 0);
				PlayerPrefs.SetInt ("4SC9", 1);
				PlayerPrefs.SetInt ("4SC10", 0);
				OnlyOnce9=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	/// <summary>
	/// Final item: it leaves "4SC10" as the sole 1 and marks "44SC10" as bought.
	/// </summary>
	public void Purchase10(){
		
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce10){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp-5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("44SC10",1);
				PlayerPrefs.SetInt ("4SC1", 0);
				PlayerPrefs.SetInt ("4SC2", 0);
				PlayerPrefs.SetInt ("4SC3", 0);
				PlayerPrefs.SetInt ("4SC4", 0);
				PlayerPrefs.SetInt ("4SC5", 0);
				PlayerPrefs.SetInt ("4SC6", 0);
				PlayerPrefs.SetInt ("4SC7", 0);
				PlayerPrefs.SetInt ("4SC8", 0);
				PlayerPrefs.SetInt ("4SC9", 0);
				PlayerPrefs.SetInt ("4SC10", 1);
				OnlyOnce10=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	/// <summary>
	/// Hides only the dialog; the stars, flags and item keys are untouched.
	/// </summary>
	public void Cancel(){
		NotEnoughCredit.SetActive (false);
	}
}
