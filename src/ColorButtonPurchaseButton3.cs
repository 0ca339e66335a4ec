/*
 * Runs the same ten-button purchase flow for the P3CAR and 3C key sets. Each PurchaseN needs at
 * least 5 Stars; it then subtracts 5, writes P3CARN as 1, leaves only 3CN at 1 among 3C1 to 3C10,
 * and activates Sp, otherwise it shows NotEnoughCredit until Cancel hides it. The Stars key is the
 * same one the 2C purchase component reads and writes, so both spend a single balance, while their
 * selection keys stay separate.
 */
using UnityEngine;
using UnityStandardAssets.Vehicles.Car;

public class ColorButtonPurchaseButton3 : MonoBehaviour {

	/// <summary>
	/// Dereferenced with no null check by every purchase and by Cancel, so both need assigning
	/// before use.
	/// </summary>
	public GameObject Sp;
	public GameObject NotEnoughCredit;
	/// <summary>
	/// Holds the balance between reading and storing it inside one purchase call.
	/// </summary>
	private int temp;

	/// <summary>
	/// Per-button flags that start true in Start and are set false after that button's first
	/// successful charge; nothing sets them true again during the component's lifetime.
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
		// Start runs once per component instance, so reloading the object re-enables all ten
		// buttons.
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
	/// Example: Stars 5 passes the test and is stored as 0, with P3CAR1 1, 3C1 1 and the other nine
	/// 3C keys 0. A further press with Stars 0 shows NotEnoughCredit even though OnlyOnce1 is
	/// already false.
	/// </summary>
	public void Purchase1(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce1){
				Sp.SetActive(true);
				temp=PlayerPrefs.GetInt("Stars");
				// Written between reading and subtracting the balance; these writes are
				// independent, so this placement changes nothing stored.
				PlayerPrefs.SetInt("P3CAR1",1);
				temp=temp-5;
				PlayerPrefs.SetInt("Stars",temp);
				// The ten 3C writes form a one-hot set; a later purchase here overwrites all ten,
				// so only the most recent slot stays at 1.
				PlayerPrefs.SetInt("3C1",1);
				PlayerPrefs.SetInt("3C2",0);
				PlayerPrefs.SetInt("3C3",0);
				PlayerPrefs.SetInt("3C4",0);
				PlayerPrefs.SetInt("3C5",0);
				PlayerPrefs.SetInt("3C6",0);
				PlayerPrefs.SetInt("3C7",0);
				PlayerPrefs.SetInt("3C8",0);
				PlayerPrefs.SetInt("3C9",0);
				PlayerPrefs.SetInt("3C10",0);
				// Cleared last, after every write, so a repeated press with enough Stars returns
				// silently.
				OnlyOnce1=false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Slot 2 version; the only differences are P3CAR2 and 3C2.
	/// </summary>
	public void Purchase2(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce2){
				Sp.SetActive(true);
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("P3CAR2",1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("3C1",0);
				PlayerPrefs.SetInt("3C2",1);
				PlayerPrefs.SetInt("3C3",0);
				PlayerPrefs.SetInt("3C4",0);
				PlayerPrefs.SetInt("3C5",0);
				PlayerPrefs.SetInt("3C6",0);
				PlayerPrefs.SetInt("3C7",0);
				PlayerPrefs.SetInt("3C8",0);
				PlayerPrefs.SetInt("3C9",0);
				PlayerPrefs.SetInt("3C10",0);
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
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("P3CAR3",1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("3C1",0);
				PlayerPrefs.SetInt("3C2",0);
				PlayerPrefs.SetInt("3C3",1);
				PlayerPrefs.SetInt("3C4",0);
				PlayerPrefs.SetInt("3C5",0);
				PlayerPrefs.SetInt("3C6",0);
				PlayerPrefs.SetInt("3C7",0);
				PlayerPrefs.SetInt("3C8",0);
				PlayerPrefs.SetInt("3C9",0);
				PlayerPrefs.SetInt("3C10",0);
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
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("P3CAR4",1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("3C1",0);
				PlayerPrefs.SetInt("3C2",0);
				PlayerPrefs.SetInt("3C3",0);
				PlayerPrefs.SetInt("3C4",1);
				PlayerPrefs.SetInt("3C5",0);
				PlayerPrefs.SetInt("3C6",0);
				PlayerPrefs.SetInt("3C7",0);
				PlayerPrefs.SetInt("3C8",0);
				PlayerPrefs.SetInt("3C9",0);
				PlayerPrefs.SetInt("3C10",0);
				OnlyOnce4=false;
			}
		}else {
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Like the other slots, a failed balance test writes nothing and leaves OnlyOnce5 unchanged,
	/// so the button can still charge once Stars reaches 5.
	/// </summary>
	public void Purchase5(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce5){
				Sp.SetActive(true);
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("P3CAR5",1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("3C1",0);
				PlayerPrefs.SetInt("3C2",0);
				PlayerPrefs.SetInt("3C3",0);
				PlayerPrefs.SetInt("3C4",0);
				PlayerPrefs.SetInt("3C5",1);
				PlayerPrefs.SetInt("3C6",0);
				PlayerPrefs.SetInt("3C7",0);
				PlayerPrefs.SetInt("3C8",0);
				PlayerPrefs.SetInt("3C9",0);
				PlayerPrefs.SetInt("3C10",0);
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
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("P3CAR6",1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("3C1",0);
				PlayerPrefs.SetInt("3C2",0);
				PlayerPrefs.SetInt("3C3",0);
				PlayerPrefs.SetInt("3C4",0);
				PlayerPrefs.SetInt("3C5",0);
				PlayerPrefs.SetInt("3C6",1);
				PlayerPrefs.SetInt("3C7",0);
				PlayerPrefs.SetInt("3C8",0);
				PlayerPrefs.SetInt("3C9",0);
				PlayerPrefs.SetInt("3C10",0);
				OnlyOnce6=false;
			}
		}else {
			NotEnoughCredit.SetActive(true);
		}
	}

	public void Purchase7(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce7){
				Sp.SetActive(true);
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("P3CAR7",1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("3C1",0);
				PlayerPrefs.SetInt("3C2",0);
				PlayerPrefs.SetInt("3C3",0);
				PlayerPrefs.SetInt("3C4",0);
				PlayerPrefs.SetInt("3C5",0);
				PlayerPrefs.SetInt("3C6",0);
				PlayerPrefs.SetInt("3C7",1);
				PlayerPrefs.SetInt("3C8",0);
				PlayerPrefs.SetInt("3C9",0);
				PlayerPrefs.SetInt("3C10",0);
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
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("P3CAR8",1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("3C1",0);
				PlayerPrefs.SetInt("3C2",0);
				PlayerPrefs.SetInt("3C3",0);
				PlayerPrefs.SetInt("3C4",0);
				PlayerPrefs.SetInt("3C5",0);
				PlayerPrefs.SetInt("3C6",0);
				PlayerPrefs.SetInt("3C7",0);
				PlayerPrefs.SetInt("3C8",1);
				PlayerPrefs.SetInt("3C9",0);
				PlayerPrefs.SetInt("3C10",0);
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
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("P3CAR9",1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("3C1",0);
				PlayerPrefs.SetInt("3C2",0);
				PlayerPrefs.SetInt("3C3",0);
				PlayerPrefs.SetInt("3C4",0);
				PlayerPrefs.SetInt("3C5",0);
				PlayerPrefs.SetInt("3C6",0);
				PlayerPrefs.SetInt("3C7",0);
				PlayerPrefs.SetInt("3C8",0);
				PlayerPrefs.SetInt("3C9",1);
				PlayerPrefs.SetInt("3C10",0);
				OnlyOnce9=false;
			}
		}else {
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// The last slot sets 3C10 to 1 and clears 3C1 to 3C9 in the same order as the others.
	/// </summary>
	public void Purchase10(){
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce10){
				Sp.SetActive(true);
				temp=PlayerPrefs.GetInt("Stars");
				temp=temp-5;
				PlayerPrefs.SetInt("P3CAR10",1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("3C1",0);
				PlayerPrefs.SetInt("3C2",0);
				PlayerPrefs.SetInt("3C3",0);
				PlayerPrefs.SetInt("3C4",0);
				PlayerPrefs.SetInt("3C5",0);
				PlayerPrefs.SetInt("3C6",0);
				PlayerPrefs.SetInt("3C7",0);
				PlayerPrefs.SetInt("3C8",0);
				PlayerPrefs.SetInt("3C9",0);
				PlayerPrefs.SetInt("3C10",1);
				OnlyOnce10=false;
			}
		}else {
			NotEnoughCredit.SetActive(true);
		}
	}
	
	/// <summary>
	/// Hides only the message; flags and saved keys are untouched.
	/// </summary>
	public void Cancel(){
		NotEnoughCredit.SetActive(false);
	}


}
