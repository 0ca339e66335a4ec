/*
 * Sells ten items for five Stars each and records the result in PlayerPrefs. Each PurchaseN method
 * checks the shared "Stars" balance, subtracts five, sets the persistent "133SCN" mark for item N,
 * and rewrites the ten "13SC" keys so that item N is the only one holding 1. The OnlyOnce flags
 * are armed in Start and stop a second charge for the same item while this component lives. They
 * are not saved, so they are armed again on the next Start. A short balance shows NotEnoughCredit,
 * and Cancel hides it.
 */
using UnityEngine;

public class CSP13 : MonoBehaviour {
	
	/// <summary>
	/// Shown when any PurchaseN finds fewer than five Stars. Only Cancel hides it again.
	/// </summary>
	public GameObject NotEnoughCredit;
	/// <summary>
	/// Activated on every successful purchase. Nothing in this class deactivates it.
	/// </summary>
	public GameObject Sp;
	
	/// <summary>
	/// One flag per item: true means item N may still be charged. PurchaseN clears it after
	/// charging, and only Start sets it back.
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
	/// <summary>
	/// Scratch holder for the balance during one deduction. Its value between calls carries no
	/// meaning.
	/// </summary>
	private int temp;
	
	// Use this for initialization
	void Start () {
		// Every item is armed on each Start. The persisted 133SC marks are not read here, so an
		// item bought before a reload can be charged again.
		OnlyOnce1 = true;OnlyOnce2 = true;OnlyOnce3 = true;OnlyOnce4 = true;OnlyOnce5 = true;
		OnlyOnce6 = true;OnlyOnce7 = true;OnlyOnce8 = true;OnlyOnce9 = true;OnlyOnce10 = true;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	public void Purchase1(){
		// GetInt returns 0 when the key is missing, so a profile with no Stars goes to the popup
		// branch. The test is >= 5, so exactly 5 Stars is enough and leaves 0. For example, 12
		// becomes 7.
		if(PlayerPrefs.GetInt ("Stars") >= 5){
			// If Stars are sufficient but this item was already bought since Start, nothing
			// happens at all: no charge and no popup.
			if(OnlyOnce1){
				Sp.SetActive(true);
				// The balance is read again here instead of reusing the value tested above. The
				// read, subtract and write all finish within this call.
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars",temp);
				// Persistent purchased mark for item 1. It is set to 1 and never cleared in this
				// class.
				PlayerPrefs.SetInt("133SC1",1);
				// All ten selection keys are written so that afterwards exactly one holds 1,
				// replacing whichever item was selected before.
				PlayerPrefs.SetInt("13SC1",1);
				PlayerPrefs.SetInt("13SC2",0);
				PlayerPrefs.SetInt("13SC3",0);
				PlayerPrefs.SetInt("13SC4",0);
				PlayerPrefs.SetInt("13SC5",0);
				PlayerPrefs.SetInt("13SC6",0);
				PlayerPrefs.SetInt("13SC7",0);
				PlayerPrefs.SetInt("13SC8",0);
				PlayerPrefs.SetInt("13SC9",0);
				PlayerPrefs.SetInt("13SC10",0);
				OnlyOnce1 = false;
			}
		}
		else{
			// The popup appears even for an item already bought, because the balance is checked
			// before the OnlyOnce flag.
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Same steps as Purchase1 for item 2. The order of the Stars write, Sp activation and
	/// purchased mark differs between methods, but all complete before returning, so the saved
	/// state ends up the same.
	/// </summary>
	public void Purchase2(){
		if(PlayerPrefs.GetInt ("Stars") >= 5){
			if(OnlyOnce2){
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars",temp);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("133SC2",1);
				PlayerPrefs.SetInt("13SC1",0);
				PlayerPrefs.SetInt("13SC2",1);
				PlayerPrefs.SetInt("13SC3",0);
				PlayerPrefs.SetInt("13SC4",0);
				PlayerPrefs.SetInt("13SC5",0);
				PlayerPrefs.SetInt("13SC6",0);
				PlayerPrefs.SetInt("13SC7",0);
				PlayerPrefs.SetInt("13SC8",0);
				PlayerPrefs.SetInt("13SC9",0);
				PlayerPrefs.SetInt("13SC10",0);
				OnlyOnce2 = false;
			}
		}
		else{
			NotEnoughCredit.SetActive(true);
		}
	}
	public void Purchase3(){
		if(PlayerPrefs.GetInt ("Stars") >= 5){
			if(OnlyOnce3){
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars",temp);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("133SC3",1);
				PlayerPrefs.SetInt("13SC1",0);
				PlayerPrefs.SetInt("13SC2",0);
				PlayerPrefs.SetInt("13SC3",1);
				PlayerPrefs.SetInt("13SC4",0);
				PlayerPrefs.SetInt("13SC5",0);
				PlayerPrefs.SetInt("13SC6",0);
				PlayerPrefs.SetInt("13SC7",0);
				PlayerPrefs.SetInt("13SC8",0);
				PlayerPrefs.SetInt("13SC9",0);
				PlayerPrefs.SetInt("13SC10",0);
				OnlyOnce3 = false;
			}
		}
		else{
			NotEnoughCredit.SetActive(true);
		}
	}
	public void Purchase4(){
		if(PlayerPrefs.GetInt ("Stars") >= 5){
			if(OnlyOnce4){
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				// The purchased mark is written before the balance here. The final stored values
				// are the same as in the other order.
				PlayerPrefs.SetInt("133SC4",1);
				PlayerPrefs.SetInt("Stars",temp);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("13SC1",0);
				PlayerPrefs.SetInt("13SC2",0);
				PlayerPrefs.SetInt("13SC3",0);
				PlayerPrefs.SetInt("13SC4",1);
				PlayerPrefs.SetInt("13SC5",0);
				PlayerPrefs.SetInt("13SC6",0);
				PlayerPrefs.SetInt("13SC7",0);
				PlayerPrefs.SetInt("13SC8",0);
				PlayerPrefs.SetInt("13SC9",0);
				PlayerPrefs.SetInt("13SC10",0);
				OnlyOnce4 = false;
			}
		}
		else{
			NotEnoughCredit.SetActive(true);
		}
	}
	public void Purchase5(){
		if(PlayerPrefs.GetInt ("Stars") >= 5){
			if(OnlyOnce5){
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("133SC5",1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("13SC1",0);
				PlayerPrefs.SetInt("13SC2",0);
				PlayerPrefs.SetInt("13SC3",0);
				PlayerPrefs.SetInt("13SC4",0);
				PlayerPrefs.SetInt("13SC5",1);
				PlayerPrefs.SetInt("13SC6",0);
				PlayerPrefs.SetInt("13SC7",0);
				PlayerPrefs.SetInt("13SC8",0);
				PlayerPrefs.SetInt("13SC9",0);
				PlayerPrefs.SetInt("13SC10",0);
				OnlyOnce5 = false;
			}
		}
		else{
			NotEnoughCredit.SetActive(true);
		}
	}
	public void Purchase6(){
		if(PlayerPrefs.GetInt ("Stars") >= 5){
			if(OnlyOnce6){
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars",temp);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("133SC6",1);
				PlayerPrefs.SetInt("13SC1",0);
				PlayerPrefs.SetInt("13SC2",0);
				PlayerPrefs.SetInt("13SC3",0);
				PlayerPrefs.SetInt("13SC4",0);
				PlayerPrefs.SetInt("13SC5",0);
				PlayerPrefs.SetInt("13SC6",1);
				PlayerPrefs.SetInt("13SC7",0);
				PlayerPrefs.SetInt("13SC8",0);
				PlayerPrefs.SetInt("13SC9",0);
				PlayerPrefs.SetInt("13SC10",0);
				OnlyOnce6 = false;
			}
		}
		else{
			NotEnoughCredit.SetActive(true);
		}
	}
	public void Purchase7(){
		if(PlayerPrefs.GetInt ("Stars") >= 5){
			if(OnlyOnce7){
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars",temp);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("133SC7",1);
				PlayerPrefs.SetInt("13SC1",0);
				PlayerPrefs.SetInt("13SC2",0);
				PlayerPrefs.SetInt("13SC3",0);
				PlayerPrefs.SetInt("13SC4",0);
				PlayerPrefs.SetInt("13SC5",0);
				PlayerPrefs.SetInt("13SC6",0);
				PlayerPrefs.SetInt("13SC7",1);
				PlayerPrefs.SetInt("13SC8",0);
				PlayerPrefs.SetInt("13SC9",0);
				PlayerPrefs.SetInt("13SC10",0);
				OnlyOnce7 = false;
			}
		}
		else{
			NotEnoughCredit.SetActive(true);
		}
	}
	public void Purchase8(){
		if(PlayerPrefs.GetInt ("Stars") >= 5){
			if(OnlyOnce8){
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars",temp);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("133SC8",1);
				PlayerPrefs.SetInt("13SC1",0);
				PlayerPrefs.SetInt("13SC2",0);
				PlayerPrefs.SetInt("13SC3",0);
				PlayerPrefs.SetInt("13SC4",0);
				PlayerPrefs.SetInt("13SC5",0);
				PlayerPrefs.SetInt("13SC6",0);
				PlayerPrefs.SetInt("13SC7",0);
				PlayerPrefs.SetInt("13SC8",1);
				PlayerPrefs.SetInt("13SC9",0);
				PlayerPrefs.SetInt("13SC10",0);
				OnlyOnce8 = false;
			}
		}
		else{
			NotEnoughCredit.SetActive(true);
		}
	}
	public void Purchase9(){
		if(PlayerPrefs.GetInt ("Stars") >= 5){
			if(OnlyOnce9){
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars",temp);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("133SC9",1);
				PlayerPrefs.SetInt("13SC1",0);
				PlayerPrefs.SetInt("13SC2",0);
				PlayerPrefs.SetInt("13SC3",0);
				PlayerPrefs.SetInt("13SC4",0);
				PlayerPrefs.SetInt("13SC5",0);
				PlayerPrefs.SetInt("13SC6",0);
				PlayerPrefs.SetInt("13SC7",0);
				PlayerPrefs.SetInt("13SC8",0);
				PlayerPrefs.SetInt("13SC9",1);
				PlayerPrefs.SetInt("13SC10",0);
				OnlyOnce9 = false;
			}
		}
		else{
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Sets 13SC10 to 1 and clears 13SC1 to 13SC9. Each method lists all ten selection keys
	/// explicitly, so adding an item means extending every one of these lists.
	/// </summary>
	public void Purchase10(){
		if(PlayerPrefs.GetInt ("Stars") >= 5){
			if(OnlyOnce10){
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars",temp);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("133SC10",1);
				PlayerPrefs.SetInt("13SC1",0);
				PlayerPrefs.SetInt("13SC2",0);
				PlayerPrefs.SetInt("13SC3",0);
				PlayerPrefs.SetInt("13SC4",0);
				PlayerPrefs.SetInt("13SC5",0);
				PlayerPrefs.SetInt("13SC6",0);
				PlayerPrefs.SetInt("13SC7",0);
				PlayerPrefs.SetInt("13SC8",0);
				PlayerPrefs.SetInt("13SC9",0);
				PlayerPrefs.SetInt("13SC10",1);
				OnlyOnce10 = false;
			}
		}
		else{
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Only hides the popup. Stars, Sp and the OnlyOnce flags are left as they are.
	/// </summary>
	public void Cancel(){
		NotEnoughCredit.SetActive(false);
	}
}
