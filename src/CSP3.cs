/*
 * Sells ten items for 5 stars each and stores both the star balance and the current choice in
 * PlayerPrefs. Each PurchaseN reads "Stars"; on success it subtracts 5, sets "33SCN" to 1, and
 * rewrites "3SC1" through "3SC10" so that only item N holds 1. A per-instance flag stops a second
 * charge for the same item while this component lives, and Start arms all ten flags. A failed
 * balance check shows NotEnoughCredit, and Cancel hides it again.
 */
using UnityEngine;

public class CSP3 : MonoBehaviour {
	/// <summary>
	/// Any PurchaseN activates this when the balance is below 5; within this class, only Cancel
	/// deactivates it.
	/// </summary>
	public GameObject NotEnoughCredit;
	/// <summary>
	/// Activated after each successful charge; nothing in this class deactivates it.
	/// </summary>
	public GameObject Sp;

	/// <summary>
	/// One flag per item: true means a PurchaseN call may still charge, and the first successful
	/// charge clears it. The flags live in memory, not PlayerPrefs, so a new instance starts with
	/// all ten true again once Start runs.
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
	/// Scratch space for the new balance. Each purchase writes and reads it within a single call,
	/// so the value left between calls carries no meaning.
	/// </summary>
	int temp;

	// Use this for initialization
	void Start () {
		// Arming every flag means the first successful PurchaseN after Start always charges, even
		// when "33SCN" is already 1 in PlayerPrefs.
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
	/// Purchase1, like Purchase2 to Purchase10, needs at least 5 stars before paying.
	/// </summary>
	public void Purchase1(){
		// The balance is tested before the flag. With fewer than 5 stars, the dialog appears even
		// for an item already charged this session; with 5 or more and the flag cleared, the call
		// does nothing. GetInt returns 0 for a missing key, so a save with no "Stars" key shows
		// the dialog.
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce1){
				Sp.SetActive (true);
				// Example: with Stars 12, this saves 7. A repeat Purchase1 leaves 7 because the
				// flag is now false. Because the check requires at least 5, these methods never
				// push the balance below 0.
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp-5;
				// The "33SC" key marks item 1 as bought, and nothing here sets it back to 0, so
				// these marks accumulate across purchases.
				PlayerPrefs.SetInt ("33SC1",1);
				PlayerPrefs.SetInt("Stars", temp);
				// Exactly one "3SC" key ends at 1: the latest item bought. After Purchase1 and
				// then Purchase4, "3SC4" is 1 and "3SC1" is back to 0, while "33SC1" and "33SC4"
				// both stay 1.
				PlayerPrefs.SetInt ("3SC1", 1);
				PlayerPrefs.SetInt ("3SC2", 0);
				PlayerPrefs.SetInt ("3SC3", 0);
				PlayerPrefs.SetInt ("3SC4", 0);
				PlayerPrefs.SetInt ("3SC5", 0);
				PlayerPrefs.SetInt ("3SC6", 0);
				PlayerPrefs.SetInt ("3SC7", 0);
				PlayerPrefs.SetInt ("3SC8", 0);
				PlayerPrefs.SetInt ("3SC9", 0);
				PlayerPrefs.SetInt ("3SC10", 0);
				OnlyOnce1 = false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	/// <summary>
	/// Same steps as Purchase1 for item 2. This method saves the balance before activating Sp; the
	/// values stored come out the same either way.
	/// </summary>
	public void Purchase2(){
		
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce2){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp-5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("33SC2",1);
				PlayerPrefs.SetInt ("3SC1", 0);
				PlayerPrefs.SetInt ("3SC2", 1);
				PlayerPrefs.SetInt ("3SC3", 0);
				PlayerPrefs.SetInt ("3SC4", 0);
				PlayerPrefs.SetInt ("3SC5", 0);
				PlayerPrefs.SetInt ("3SC6", 0);
				PlayerPrefs.SetInt ("3SC7", 0);
				PlayerPrefs.SetInt ("3SC8", 0);
				PlayerPrefs.SetInt ("3SC9", 0);
				PlayerPrefs.SetInt ("3SC10", 0);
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
				PlayerPrefs.SetInt("33SC3",1);
				PlayerPrefs.SetInt ("3SC1", 0);
				PlayerPrefs.SetInt ("3SC2", 0);
				PlayerPrefs.SetInt ("3SC3", 1);
				PlayerPrefs.SetInt ("3SC4", 0);
				PlayerPrefs.SetInt ("3SC5", 0);
				PlayerPrefs.SetInt ("3SC6", 0);
				PlayerPrefs.SetInt ("3SC7", 0);
				PlayerPrefs.SetInt ("3SC8", 0);
				PlayerPrefs.SetInt ("3SC9", 0);
				PlayerPrefs.SetInt ("3SC10", 0);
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
				PlayerPrefs.SetInt("33SC4",1);
				PlayerPrefs.SetInt ("3SC1", 0);
				PlayerPrefs.SetInt ("3SC2", 0);
				PlayerPrefs.SetInt ("3SC3", 0);
				PlayerPrefs.SetInt ("3SC4", 1);
				PlayerPrefs.SetInt ("3SC5", 0);
				PlayerPrefs.SetInt ("3SC6", 0);
				PlayerPrefs.SetInt ("3SC7", 0);
				PlayerPrefs.SetInt ("3SC8", 0);
				PlayerPrefs.SetInt ("3SC9", 0);
				PlayerPrefs.SetInt ("3SC10", 0);
				OnlyOnce4=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	/// <summary>
	/// Like Purchase1, this activates Sp before writing the balance, and the stored results match
	/// the other orderings.
	/// </summary>
	public void Purchase5(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce5){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp-5;
				PlayerPrefs.SetInt("33SC5",1);
				PlayerPrefs.SetInt("Stars", temp);
				PlayerPrefs.SetInt ("3SC1", 0);
				PlayerPrefs.SetInt ("3SC2", 0);
				PlayerPrefs.SetInt ("3SC3", 0);
				PlayerPrefs.SetInt ("3SC4", 0);
				PlayerPrefs.SetInt ("3SC5", 1);
				PlayerPrefs.SetInt ("3SC6", 0);
				PlayerPrefs.SetInt ("3SC7", 0);
				PlayerPrefs.SetInt ("3SC8", 0);
				PlayerPrefs.SetInt ("3SC9", 0);
				PlayerPrefs.SetInt ("3SC10", 0);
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
				PlayerPrefs.SetInt("33SC6",1);
				PlayerPrefs.SetInt ("3SC1", 0);
				PlayerPrefs.SetInt ("3SC2", 0);
				PlayerPrefs.SetInt ("3SC3", 0);
				PlayerPrefs.SetInt ("3SC4", 0);
				PlayerPrefs.SetInt ("3SC5", 0);
				PlayerPrefs.SetInt ("3SC6", 1);
				PlayerPrefs.SetInt ("3SC7", 0);
				PlayerPrefs.SetInt ("3SC8", 0);
				PlayerPrefs.SetInt ("3SC9", 0);
				PlayerPrefs.SetInt ("3SC10", 0);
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
				PlayerPrefs.SetInt("33SC7",1);
				PlayerPrefs.SetInt ("3SC1", 0);
				PlayerPrefs.SetInt ("3SC2", 0);
				PlayerPrefs.SetInt ("3SC3", 0);
				PlayerPrefs.SetInt ("3SC4", 0);
				PlayerPrefs.SetInt ("3SC5", 0);
				PlayerPrefs.SetInt ("3SC6", 0);
				PlayerPrefs.SetInt ("3SC7", 1);
				PlayerPrefs.SetInt ("3SC8", 0);
				PlayerPrefs.SetInt ("3SC9", 0);
				PlayerPrefs.SetInt ("3SC10", 0);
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
				PlayerPrefs.SetInt("33SC8",1);
				PlayerPrefs.SetInt ("3SC1", 0);
				PlayerPrefs.SetInt ("3SC2", 0);
				PlayerPrefs.SetInt ("3SC3", 0);
				PlayerPrefs.SetInt ("3SC4", 0);
				PlayerPrefs.SetInt ("3SC5", 0);
				PlayerPrefs.SetInt ("3SC6", 0);
				PlayerPrefs.SetInt ("3SC7", 0);
				PlayerPrefs.SetInt ("3SC8", 1);
				PlayerPrefs.SetInt ("3SC9", 0);
				PlayerPrefs.SetInt ("3SC10", 0);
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
				PlayerPrefs.SetInt("33SC9",1);
				PlayerPrefs.SetInt ("3SC1", 0);
				PlayerPrefs.SetInt ("3SC2", 0);
				PlayerPrefs.SetInt ("3SC3", 0);
				PlayerPrefs.SetInt ("3SC4", 0);
				PlayerPrefs.SetInt ("3SC5", 0);
				PlayerPrefs.SetInt ("3SC6", 0);
				PlayerPrefs.SetInt ("3SC7", 0);
				PlayerPrefs.SetInt ("3SC8", 0);
				PlayerPrefs.SetInt ("3SC9", 1);
				PlayerPrefs.SetInt ("3SC10", 0);
				OnlyOnce9=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	/// <summary>
	/// This is the last item: "3SC10" becomes the single 1 among the ten selection keys.
	/// </summary>
	public void Purchase10(){
		
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce10){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp-5;
				PlayerPrefs.SetInt("Stars", temp);
				Sp.SetActive (true);
				PlayerPrefs.SetInt("33SC10",1);
				PlayerPrefs.SetInt ("3SC1", 0);
				PlayerPrefs.SetInt ("3SC2", 0);
				PlayerPrefs.SetInt ("3SC3", 0);
				PlayerPrefs.SetInt ("3SC4", 0);
				PlayerPrefs.SetInt ("3SC5", 0);
				PlayerPrefs.SetInt ("3SC6", 0);
				PlayerPrefs.SetInt ("3SC7", 0);
				PlayerPrefs.SetInt ("3SC8", 0);
				PlayerPrefs.SetInt ("3SC9", 0);
				PlayerPrefs.SetInt ("3SC10", 1);
				OnlyOnce10=false;
			}
		} else {
			NotEnoughCredit.SetActive (true);
		}
	}
	/// <summary>
	/// This only hides the dialog. The flags, Sp and all PlayerPrefs keys stay unchanged.
	/// </summary>
	public void Cancel(){
		NotEnoughCredit.SetActive (false);
	}
}
