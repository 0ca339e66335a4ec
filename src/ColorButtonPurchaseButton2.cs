/*
 * Handles ten purchase buttons that spend Stars saved in PlayerPrefs. Each PurchaseN reads the
 * Stars balance; with at least 5 it deducts 5, writes P2CARN as 1, sets only 2CN to 1 among the
 * 2C1 to 2C10 keys, and activates Sp; with fewer it shows NotEnoughCredit, which Cancel hides
 * again. Ten in-memory flags, all reset in Start, let each button charge at most once per
 * component lifetime, while the PlayerPrefs values outlive it.
 */
using UnityEngine;
using UnityStandardAssets.Vehicles.Car;

public class ColorButtonPurchaseButton2 : MonoBehaviour {

	/// <summary>
	/// Both objects are used without a null check in the purchase and Cancel paths, so each has to
	/// be assigned before any button is pressed.
	/// </summary>
	public GameObject Sp;
	public GameObject NotEnoughCredit;
	/// <summary>
	/// Scratch value for the balance during one purchase; no method reads it before writing it.
	/// </summary>
	private int temp;

	/// <summary>
	/// One flag per PurchaseN method; true means that button can still charge. They exist only in
	/// memory and are never compared with the saved P2CARN keys.
	/// </summary>
	private bool OnlyOnce1;
	private bool OnlyOnce2;
	private bool OnlyOnce3;
	private bool OnlyOnce4;
	private bool OnlyOnce5;
	private bool OnlyOnce6;
	private bool OnlyOnce7;
	private bool OnlyOnce8;
	private bool OnlyOnce9;
	private bool OnlyOnce10;

	// Use this for initialization
	void Start () {
		// Re-arms every button, so each new instance of this component allows every purchase once
		// more, whatever PlayerPrefs already holds.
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
	/// Example: with Stars at 12, the first call stores Stars 7, P2CAR1 1, 2C1 1 and 2C2 to 2C10 as
	/// 0. A second call sees OnlyOnce1 false and does nothing, not even the message. With Stars at
	/// 4, only NotEnoughCredit is shown and no key changes.
	/// </summary>
	public void Purchase1(){
		// The balance test comes before the flag test, so a button already used still opens
		// NotEnoughCredit once Stars falls below 5.
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce1){
				Sp.SetActive(true);
				// PlayerPrefs.GetInt returns 0 for a missing key, so a save with no Stars entry
				// never passes the threshold above.
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("P2CAR1",1);
				PlayerPrefs.SetInt("Stars",temp);
				// Exactly one of the ten 2C keys ends at 1, replacing whichever one an earlier
				// purchase set.
				PlayerPrefs.SetInt("2C1",1);
				PlayerPrefs.SetInt("2C2",0);
				PlayerPrefs.SetInt("2C3",0);
				PlayerPrefs.SetInt("2C4",0);
				PlayerPrefs.SetInt("2C5",0);
				PlayerPrefs.SetInt("2C6",0);
				PlayerPrefs.SetInt("2C7",0);
				PlayerPrefs.SetInt("2C8",0);
				PlayerPrefs.SetInt("2C9",0);
				PlayerPrefs.SetInt("2C10",0);
				// Cleared only after every write, so later presses of this button skip the whole
				// block.
				OnlyOnce1=false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Same steps as Purchase1 for slot 2; only the P2CAR2 and 2C2 keys differ.
	/// </summary>
	public void Purchase2(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce2){
				Sp.SetActive(true);
				PlayerPrefs.SetInt("P2CAR2",1);
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("2C1",0);
				PlayerPrefs.SetInt("2C2",1);
				PlayerPrefs.SetInt("2C3",0);
				PlayerPrefs.SetInt("2C4",0);
				PlayerPrefs.SetInt("2C5",0);
				PlayerPrefs.SetInt("2C6",0);
				PlayerPrefs.SetInt("2C7",0);
				PlayerPrefs.SetInt("2C8",0);
				PlayerPrefs.SetInt("2C9",0);
				PlayerPrefs.SetInt("2C10",0);
				OnlyOnce2=false;
			}
		}else {
			NotEnoughCredit.SetActive(true);
		}
	}

	public void Purchase3(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce3){
				Sp.SetActive(true);
				PlayerPrefs.SetInt("P2CAR3",1);
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("2C1",0);
				PlayerPrefs.SetInt("2C2",0);
				PlayerPrefs.SetInt("2C3",1);
				PlayerPrefs.SetInt("2C4",0);
				PlayerPrefs.SetInt("2C5",0);
				PlayerPrefs.SetInt("2C6",0);
				PlayerPrefs.SetInt("2C7",0);
				PlayerPrefs.SetInt("2C8",0);
				PlayerPrefs.SetInt("2C9",0);
				PlayerPrefs.SetInt("2C10",0);
				OnlyOnce3=false;
			}
		}else {
			NotEnoughCredit.SetActive(true);
		}
	}

	public void Purchase4(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce4){
				Sp.SetActive(true);
				PlayerPrefs.SetInt("P2CAR4",1);
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("2C1",0);
				PlayerPrefs.SetInt("2C2",0);
				PlayerPrefs.SetInt("2C3",0);
				PlayerPrefs.SetInt("2C4",1);
				PlayerPrefs.SetInt("2C5",0);
				PlayerPrefs.SetInt("2C6",0);
				PlayerPrefs.SetInt("2C7",0);
				PlayerPrefs.SetInt("2C8",0);
				PlayerPrefs.SetInt("2C9",0);
				PlayerPrefs.SetInt("2C10",0);
				OnlyOnce4=false;
			}
		}else {
			NotEnoughCredit.SetActive(true);
		}
	}

	public void Purchase5(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce5){
				Sp.SetActive(true);
				PlayerPrefs.SetInt("P2CAR5",1);
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("2C1",0);
				PlayerPrefs.SetInt("2C2",0);
				PlayerPrefs.SetInt("2C3",0);
				PlayerPrefs.SetInt("2C4",0);
				PlayerPrefs.SetInt("2C5",1);
				PlayerPrefs.SetInt("2C6",0);
				PlayerPrefs.SetInt("2C7",0);
				PlayerPrefs.SetInt("2C8",0);
				PlayerPrefs.SetInt("2C9",0);
				PlayerPrefs.SetInt("2C10",0);
				OnlyOnce5=false;
			}
		}else {
			NotEnoughCredit.SetActive(true);
		}
	}

	public void Purchase6(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce6){
				Sp.SetActive(true);
				PlayerPrefs.SetInt("P2CAR6",1);
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("2C1",0);
				PlayerPrefs.SetInt("2C2",0);
				PlayerPrefs.SetInt("2C3",0);
				PlayerPrefs.SetInt("2C4",0);
				PlayerPrefs.SetInt("2C5",0);
				PlayerPrefs.SetInt("2C6",1);
				PlayerPrefs.SetInt("2C7",0);
				PlayerPrefs.SetInt("2C8",0);
				PlayerPrefs.SetInt("2C9",0);
				PlayerPrefs.SetInt("2C10",0);
				OnlyOnce6=false;
			}
		}else {
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// The balance is read and reduced before P2CAR7 is written here; the order of these
	/// independent writes does not change what is stored.
	/// </summary>
	public void Purchase7(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce7){
				Sp.SetActive(true);
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("P2CAR7",1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("2C1",0);
				PlayerPrefs.SetInt("2C2",0);
				PlayerPrefs.SetInt("2C3",0);
				PlayerPrefs.SetInt("2C4",0);
				PlayerPrefs.SetInt("2C5",0);
				PlayerPrefs.SetInt("2C6",0);
				PlayerPrefs.SetInt("2C7",1);
				PlayerPrefs.SetInt("2C8",0);
				PlayerPrefs.SetInt("2C9",0);
				PlayerPrefs.SetInt("2C10",0);
				OnlyOnce7=false;
			}
		}else {
			NotEnoughCredit.SetActive(true);
		}
	}

	public void Purchase8(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce8){
				Sp.SetActive(true);
				PlayerPrefs.SetInt("P2CAR8",1);
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("2C1",0);
				PlayerPrefs.SetInt("2C2",0);
				PlayerPrefs.SetInt("2C3",0);
				PlayerPrefs.SetInt("2C4",0);
				PlayerPrefs.SetInt("2C5",0);
				PlayerPrefs.SetInt("2C6",0);
				PlayerPrefs.SetInt("2C7",0);
				PlayerPrefs.SetInt("2C8",1);
				PlayerPrefs.SetInt("2C9",0);
				PlayerPrefs.SetInt("2C10",0);
				OnlyOnce8=false;
			}
		}else {
			NotEnoughCredit.SetActive(true);
		}
	}

	public void Purchase9(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce9){
				Sp.SetActive(true);
				PlayerPrefs.SetInt("P2CAR9",1);
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("2C1",0);
				PlayerPrefs.SetInt("2C2",0);
				PlayerPrefs.SetInt("2C3",0);
				PlayerPrefs.SetInt("2C4",0);
				PlayerPrefs.SetInt("2C5",0);
				PlayerPrefs.SetInt("2C6",0);
				PlayerPrefs.SetInt("2C7",0);
				PlayerPrefs.SetInt("2C8",0);
				PlayerPrefs.SetInt("2C9",1);
				PlayerPrefs.SetInt("2C10",0);
				OnlyOnce9=false;
			}
		}else {
			NotEnoughCredit.SetActive(true);
		}
	}

	public void Purchase10(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce10){
				Sp.SetActive(true);
				PlayerPrefs.SetInt("P2CAR10",1);
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("2C1",0);
				PlayerPrefs.SetInt("2C2",0);
				PlayerPrefs.SetInt("2C3",0);
				PlayerPrefs.SetInt("2C4",0);
				PlayerPrefs.SetInt("2C5",0);
				PlayerPrefs.SetInt("2C6",0);
				PlayerPrefs.SetInt("2C7",0);
				PlayerPrefs.SetInt("2C8",0);
				PlayerPrefs.SetInt("2C9",0);
				PlayerPrefs.SetInt("2C10",1);
				OnlyOnce10=false;
			}
		}else {
			NotEnoughCredit.SetActive(true);
		}
	}
	
	/// <summary>
	/// Only hides the message; no flag or PlayerPrefs key is touched.
	/// </summary>
	public void Cancel(){
		NotEnoughCredit.SetActive(false);
	}


}
