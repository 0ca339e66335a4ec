/*
 * Runs a second ten-item shop with the same rules, writing the "22SC" purchased marks and the
 * "2SC" selection keys. It reads and writes the same "Stars" key as the other shop, so buying in
 * either one lowers the balance the other checks. Each PurchaseN tests for at least five Stars and
 * checks its OnlyOnce flag from Start. It then charges five, marks item N as bought, and makes N
 * the single selected item. A short balance activates NotEnoughCredit, and Cancel deactivates it.
 */
using UnityEngine;

public class CSP2 : MonoBehaviour {

	/// <summary>
	/// Activated by any purchase made with fewer than five Stars. Cancel deactivates it.
	/// </summary>
	public GameObject NotEnoughCredit;
	/// <summary>
	/// Turned on by every successful purchase and never turned off here.
	/// </summary>
	public GameObject Sp;
	
	/// <summary>
	/// True while item N may still be charged. It is set false after a charge and reset only when
	/// Start runs.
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
	/// Holds the balance only between the read and the write inside one purchase.
	/// </summary>
	private int temp;

	// Use this for initialization
	void Start () {
		// These flags live only in memory. After a scene reload every item is chargeable again,
		// whatever the 22SC keys say.
		OnlyOnce1 = true;OnlyOnce2 = true;OnlyOnce3 = true;OnlyOnce4 = true;OnlyOnce5 = true;
		OnlyOnce6 = true;OnlyOnce7 = true;OnlyOnce8 = true;OnlyOnce9 = true;OnlyOnce10 = true;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	public void Purchase1(){
		// A missing "Stars" key reads as 0 and shows the popup. With 5 Stars the purchase succeeds
		// and leaves 0. With 4 Stars it is refused.
		if(PlayerPrefs.GetInt ("Stars") >= 5){
			// A repeat call for the same item after a successful charge falls through silently: no
			// deduction and no popup.
			if(OnlyOnce1){
				Sp.SetActive(true);
				// The balance is read fresh, e.g. 20 becomes 15, and is written back before the
				// item keys.
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars",temp);
				// Persistent bought mark for item 1. This class never resets it to 0.
				PlayerPrefs.SetInt("22SC1",1);
				// Writes all ten selection keys so that only item 1 holds 1, which deselects any
				// earlier choice.
				PlayerPrefs.SetInt("2SC1",1);
				PlayerPrefs.SetInt("2SC2",0);
				PlayerPrefs.SetInt("2SC3",0);
				PlayerPrefs.SetInt("2SC4",0);
				PlayerPrefs.SetInt("2SC5",0);
				PlayerPrefs.SetInt("2SC6",0);
				PlayerPrefs.SetInt("2SC7",0);
				PlayerPrefs.SetInt("2SC8",0);
				PlayerPrefs.SetInt("2SC9",0);
				PlayerPrefs.SetInt("2SC10",0);
				OnlyOnce1 = false;
			}
		}
		else{
			// Shown even for an item already bought, since the OnlyOnce flag is tested only after
			// the balance.
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Mirrors Purchase1 for item 2. Sp is activated after the charge rather than before, and the
	/// stored result is the same.
	/// </summary>
	public void Purchase2(){
		if(PlayerPrefs.GetInt ("Stars") >= 5){
			if(OnlyOnce2){
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars",temp);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("22SC2",1);
				PlayerPrefs.SetInt("2SC1",0);
				PlayerPrefs.SetInt("2SC2",1);
				PlayerPrefs.SetInt("2SC3",0);
				PlayerPrefs.SetInt("2SC4",0);
				PlayerPrefs.SetInt("2SC5",0);
				PlayerPrefs.SetInt("2SC6",0);
				PlayerPrefs.SetInt("2SC7",0);
				PlayerPrefs.SetInt("2SC8",0);
				PlayerPrefs.SetInt("2SC9",0);
				PlayerPrefs.SetInt("2SC10",0);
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
				PlayerPrefs.SetInt("22SC3",1);
				PlayerPrefs.SetInt("2SC1",0);
				PlayerPrefs.SetInt("2SC2",0);
				PlayerPrefs.SetInt("2SC3",1);
				PlayerPrefs.SetInt("2SC4",0);
				PlayerPrefs.SetInt("2SC5",0);
				PlayerPrefs.SetInt("2SC6",0);
				PlayerPrefs.SetInt("2SC7",0);
				PlayerPrefs.SetInt("2SC8",0);
				PlayerPrefs.SetInt("2SC9",0);
				PlayerPrefs.SetInt("2SC10",0);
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
				PlayerPrefs.SetInt("Stars",temp);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("22SC4",1);
				PlayerPrefs.SetInt("2SC1",0);
				PlayerPrefs.SetInt("2SC2",0);
				PlayerPrefs.SetInt("2SC3",0);
				PlayerPrefs.SetInt("2SC4",1);
				PlayerPrefs.SetInt("2SC5",0);
				PlayerPrefs.SetInt("2SC6",0);
				PlayerPrefs.SetInt("2SC7",0);
				PlayerPrefs.SetInt("2SC8",0);
				PlayerPrefs.SetInt("2SC9",0);
				PlayerPrefs.SetInt("2SC10",0);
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
				// The bought mark is written before the new balance. Both writes finish in this
				// call, so the order has no effect on the saved values.
				PlayerPrefs.SetInt("22SC5",1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("2SC1",0);
				PlayerPrefs.SetInt("2SC2",0);
				PlayerPrefs.SetInt("2SC3",0);
				PlayerPrefs.SetInt("2SC4",0);
				PlayerPrefs.SetInt("2SC5",1);
				PlayerPrefs.SetInt("2SC6",0);
				PlayerPrefs.SetInt("2SC7",0);
				PlayerPrefs.SetInt("2SC8",0);
				PlayerPrefs.SetInt("2SC9",0);
				PlayerPrefs.SetInt("2SC10",0);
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
				PlayerPrefs.SetInt("22SC6",1);
				PlayerPrefs.SetInt("2SC1",0);
				PlayerPrefs.SetInt("2SC2",0);
				PlayerPrefs.SetInt("2SC3",0);
				PlayerPrefs.SetInt("2SC4",0);
				PlayerPrefs.SetInt("2SC5",0);
				PlayerPrefs.SetInt("2SC6",1);
				PlayerPrefs.SetInt("2SC7",0);
				PlayerPrefs.SetInt("2SC8",0);
				PlayerPrefs.SetInt("2SC9",0);
				PlayerPrefs.SetInt("2SC10",0);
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
				PlayerPrefs.SetInt("22SC7",1);
				PlayerPrefs.SetInt("2SC1",0);
				PlayerPrefs.SetInt("2SC2",0);
				PlayerPrefs.SetInt("2SC3",0);
				PlayerPrefs.SetInt("2SC4",0);
				PlayerPrefs.SetInt("2SC5",0);
				PlayerPrefs.SetInt("2SC6",0);
				PlayerPrefs.SetInt("2SC7",1);
				PlayerPrefs.SetInt("2SC8",0);
				PlayerPrefs.SetInt("2SC9",0);
				PlayerPrefs.SetInt("2SC10",0);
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
				PlayerPrefs.SetInt("22SC8",1);
				PlayerPrefs.SetInt("2SC1",0);
				PlayerPrefs.SetInt("2SC2",0);
				PlayerPrefs.SetInt("2SC3",0);
				PlayerPrefs.SetInt("2SC4",0);
				PlayerPrefs.SetInt("2SC5",0);
				PlayerPrefs.SetInt("2SC6",0);
				PlayerPrefs.SetInt("2SC7",0);
				PlayerPrefs.SetInt("2SC8",1);
				PlayerPrefs.SetInt("2SC9",0);
				PlayerPrefs.SetInt("2SC10",0);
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
				PlayerPrefs.SetInt("22SC9",1);
				PlayerPrefs.SetInt("2SC1",0);
				PlayerPrefs.SetInt("2SC2",0);
				PlayerPrefs.SetInt("2SC3",0);
				PlayerPrefs.SetInt("2SC4",0);
				PlayerPrefs.SetInt("2SC5",0);
				PlayerPrefs.SetInt("2SC6",0);
				PlayerPrefs.SetInt("2SC7",0);
				PlayerPrefs.SetInt("2SC8",0);
				PlayerPrefs.SetInt("2SC9",1);
				PlayerPrefs.SetInt("2SC10",0);
				OnlyOnce9 = false;
			}
		}
		else{
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Selects item 10 and clears the other nine selection keys. The key lists are hand-written in
	/// every method, so renaming a key means changing all ten methods.
	/// </summary>
	public void Purchase10(){
		if(PlayerPrefs.GetInt ("Stars") >= 5){
			if(OnlyOnce10){
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars",temp);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("22SC10",1);
				PlayerPrefs.SetInt("2SC1",0);
				PlayerPrefs.SetInt("2SC2",0);
				PlayerPrefs.SetInt("2SC3",0);
				PlayerPrefs.SetInt("2SC4",0);
				PlayerPrefs.SetInt("2SC5",0);
				PlayerPrefs.SetInt("2SC6",0);
				PlayerPrefs.SetInt("2SC7",0);
				PlayerPrefs.SetInt("2SC8",0);
				PlayerPrefs.SetInt("2SC9",0);
				PlayerPrefs.SetInt("2SC10",1);
				OnlyOnce10 = false;
			}
		}
		else{
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Hides the popup only. No balance, flag or key is changed.
	/// </summary>
	public void Cancel(){
		NotEnoughCredit.SetActive(false);
	}
}
