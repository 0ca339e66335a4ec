/*
 * Sells ten color options for a star balance kept in PlayerPrefs. Each PurchaseN method checks
 * that "Stars" is at least 5, takes 5 stars, and stores "PCARN" as 1. It then writes C1 to C10 so
 * that only CN is 1, and activates Sp. All ten methods share temp and the two scene objects, and
 * each has its own in-memory OnlyOnce flag that Start sets. With too few stars, a method activates
 * NotEnoughCredit and saves nothing, and Cancel deactivates it again.
 */
using UnityEngine;
using UnityEngine.UI;



public class ColorButtonPurchaseButton : MonoBehaviour {

	/// <summary>
	/// Activated by any PurchaseN call when the stored balance is below 5, and deactivated only by
	/// Cancel.
	/// </summary>
	public GameObject NotEnoughCredit;
	/// <summary>
	/// Activated after every successful purchase; nothing in this class deactivates it.
	/// </summary>
	public GameObject Sp;

	/// <summary>
	/// OnlyOnce1 to OnlyOnce10 each gate the matching PurchaseN. A flag is cleared after its
	/// purchase succeeds, so later calls on the same instance save nothing, even with enough stars.
	/// The flags are not written to PlayerPrefs, so only Start resets them.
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
	/// Scratch value for the read, subtract and write of the star balance, shared by all ten
	/// methods.
	/// </summary>
	int temp = 0;
	// Use this for initialization
	void Start () {
	
		// Until Start runs, every bool field holds false, so a purchase called before then passes
		// the balance check but changes nothing.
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
	




	public void Purchase1(){

		// PlayerPrefs.GetInt returns 0 for a missing key, so a fresh save fails this check. For
		// example, Stars 12 passes and becomes 7, while Stars 4 only activates NotEnoughCredit.
		if(PlayerPrefs.GetInt("Stars") >= 5){ //cost of this car

			// The flag is tested inside the balance check. A repeat call with at least 5 stars
			// does nothing at all, while a repeat call with fewer than 5 still activates
			// NotEnoughCredit.
			if(OnlyOnce1){

				// Marks option 1 as owned; no code in this class sets PCAR keys back to 0.
				PlayerPrefs.SetInt("PCAR1",1);
				Sp.SetActive(true);
				// The check above guarantees the balance is at least 5, so the new value cannot go
				// below 0: 5 becomes 0, 9 becomes 4.
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars" , temp);
				// C1 to C10 are written as a set in which exactly one key is 1. Selecting this
				// option clears whichever option was selected before, including ones bought in
				// earlier sessions.
				PlayerPrefs.SetInt("C1" , 1);
				PlayerPrefs.SetInt("C2" , 0);
				PlayerPrefs.SetInt("C3" , 0);
				PlayerPrefs.SetInt("C4" , 0);
				PlayerPrefs.SetInt("C5" , 0);
				PlayerPrefs.SetInt("C6" , 0);
				PlayerPrefs.SetInt("C7" , 0);
				PlayerPrefs.SetInt("C8" , 0);
				PlayerPrefs.SetInt("C9" , 0);
				PlayerPrefs.SetInt("C10" , 0);

				OnlyOnce1 = false;
			}
		}
		else {
			NotEnoughCredit.SetActive(true);
		}

	}

	/// <summary>
	/// Does the same as Purchase1 with PCAR2, C2 and OnlyOnce2. The order of the Sp activation
	/// among the writes differs, but every step still happens within one call.
	/// </summary>
	public void Purchase2(){
		if(PlayerPrefs.GetInt("Stars") >= 5){ //cost of this car
			if(OnlyOnce2){
				PlayerPrefs.SetInt("PCAR2",1);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5; //cost of this car

				PlayerPrefs.SetInt("Stars" , temp);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("C1" , 0);
				PlayerPrefs.SetInt("C2" , 1);
				PlayerPrefs.SetInt("C3" , 0);
				PlayerPrefs.SetInt("C4" , 0);
				PlayerPrefs.SetInt("C5" , 0);
				PlayerPrefs.SetInt("C6" , 0);
				PlayerPrefs.SetInt("C7" , 0);
				PlayerPrefs.SetInt("C8" , 0);
				PlayerPrefs.SetInt("C9" , 0);
				PlayerPrefs.SetInt("C10" , 0);
				OnlyOnce2 = false;


			}
		}
		else {
			NotEnoughCredit.SetActive(true);
		}
	}



	/// <summary>
	/// Same steps as Purchase1 for option 3, and the only selected key is C3.
	/// </summary>
	public void Purchase3(){
		if(PlayerPrefs.GetInt("Stars") >= 5){ //cost of this car
			if(OnlyOnce3){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5; //cost of this car
				PlayerPrefs.SetInt("Stars" , temp);
				PlayerPrefs.SetInt("PCAR3",1);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("C1" , 0);
				PlayerPrefs.SetInt("C2" , 0);
				PlayerPrefs.SetInt("C3" , 1);
				PlayerPrefs.SetInt("C4" , 0);
				PlayerPrefs.SetInt("C5" , 0);
				PlayerPrefs.SetInt("C6" , 0);
				PlayerPrefs.SetInt("C7" , 0);
				PlayerPrefs.SetInt("C8" , 0);
				PlayerPrefs.SetInt("C9" , 0);
				PlayerPrefs.SetInt("C10" , 0);
				OnlyOnce3 = false;
				
				
			}
		}
		else {
			NotEnoughCredit.SetActive(true);
		}
	}

	//----------------------  purchse4
	public void Purchase4(){
		// Same steps for option 4. Like every purchase, it charges the fixed 5 stars whatever the
		// option.
		if(PlayerPrefs.GetInt("Stars") >= 5){ //cost of this car
			if(OnlyOnce4){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5; //cost of this car
				PlayerPrefs.SetInt("Stars" , temp);
				PlayerPrefs.SetInt("PCAR4",1);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("C1" , 0);
				PlayerPrefs.SetInt("C2" , 0);
				PlayerPrefs.SetInt("C3" , 0);
				PlayerPrefs.SetInt("C4" , 1);
				PlayerPrefs.SetInt("C5" , 0);
				PlayerPrefs.SetInt("C6" , 0);
				PlayerPrefs.SetInt("C7" , 0);
				PlayerPrefs.SetInt("C8" , 0);
				PlayerPrefs.SetInt("C9" , 0);
				PlayerPrefs.SetInt("C10" , 0);

				OnlyOnce4 = false;
			}
		}
		else {
			NotEnoughCredit.SetActive(true);
		}
	}




	// PURCHASE 5
	public void Purchase5(){
		// Same steps for option 5. Sp is activated before the balance changes, but nothing else
		// runs between those steps inside this call.
		if(PlayerPrefs.GetInt("Stars") >= 5){ //cost of this car
			if(OnlyOnce5){
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5; //cost of this car
				PlayerPrefs.SetInt("Stars" , temp);
				PlayerPrefs.SetInt("PCAR5",1);
				PlayerPrefs.SetInt("C1" , 0);
				PlayerPrefs.SetInt("C2" , 0);
				PlayerPrefs.SetInt("C3" , 0);
				PlayerPrefs.SetInt("C4" , 0);
				PlayerPrefs.SetInt("C5" , 1);
				PlayerPrefs.SetInt("C6" , 0);
				PlayerPrefs.SetInt("C7" , 0);
				PlayerPrefs.SetInt("C8" , 0);
				PlayerPrefs.SetInt("C9" , 0);
				PlayerPrefs.SetInt("C10" , 0);
				OnlyOnce5 = false;


			}
		}
		else {

			NotEnoughCredit.SetActive(true);
		}
	}



	/// <summary>
	/// Same steps for option 6, leaving C6 as the only selected key.
	/// </summary>
	public void Purchase6(){
		if(PlayerPrefs.GetInt("Stars") >= 5){ //cost of this car
			if(OnlyOnce6){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5; //cost of this car
				PlayerPrefs.SetInt("Stars" , temp);
				PlayerPrefs.SetInt("PCAR6",1);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("C1" , 0);
				PlayerPrefs.SetInt("C2" , 0);
				PlayerPrefs.SetInt("C3" , 0);
				PlayerPrefs.SetInt("C4" , 0);
				PlayerPrefs.SetInt("C5" , 0);
				PlayerPrefs.SetInt("C6" , 1);
				PlayerPrefs.SetInt("C7" , 0);
				PlayerPrefs.SetInt("C8" , 0);
				PlayerPrefs.SetInt("C9" , 0);
				PlayerPrefs.SetInt("C10" , 0);
				OnlyOnce6 = false;

			}
		}
		else {
			NotEnoughCredit.SetActive(true);
		}
	}

	/// <summary>
	/// Same steps for option 7, leaving C7 as the only selected key.
	/// </summary>
	public void Purchase7(){
		if(PlayerPrefs.GetInt("Stars") >= 5){ //cost of this car
			if(OnlyOnce7){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5; //cost of this car
				PlayerPrefs.SetInt("Stars" , temp);
				PlayerPrefs.SetInt("PCAR7",1);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("C1" , 0);
				PlayerPrefs.SetInt("C2" , 0);
				PlayerPrefs.SetInt("C3" , 0);
				PlayerPrefs.SetInt("C4" , 0);
				PlayerPrefs.SetInt("C5" , 0);
				PlayerPrefs.SetInt("C6" , 0);
				PlayerPrefs.SetInt("C7" , 1);
				PlayerPrefs.SetInt("C8" , 0);
				PlayerPrefs.SetInt("C9" , 0);
				PlayerPrefs.SetInt("C10" , 0);
				OnlyOnce7 = false;


			}
		}
		else {
			NotEnoughCredit.SetActive(true);
		}
	
	}


	//purchase 8
	public void Purchase8(){
		if(PlayerPrefs.GetInt("Stars") >= 5){ //cost of this car
			if(OnlyOnce8){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5; //cost of this car
				PlayerPrefs.SetInt("Stars" , temp);
				PlayerPrefs.SetInt("PCAR8",1);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("C1" , 0);
				PlayerPrefs.SetInt("C2" , 0);
				PlayerPrefs.SetInt("C3" , 0);
				PlayerPrefs.SetInt("C4" , 0);
				PlayerPrefs.SetInt("C5" , 0);
				PlayerPrefs.SetInt("C6" , 0);
				PlayerPrefs.SetInt("C7" , 0);
				PlayerPrefs.SetInt("C8" , 1);
				PlayerPrefs.SetInt("C9" , 0);
				PlayerPrefs.SetInt("C10" , 0);
				OnlyOnce8 = false;


			}
		}
		else {
			NotEnoughCredit.SetActive(true);
		}

	}

	//purchase 9
	public void Purchase9(){
		if(PlayerPrefs.GetInt("Stars") >= 5){ //cost of this car
			if(OnlyOnce9){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5; //cost of this car
				PlayerPrefs.SetInt("Stars" , temp);
				PlayerPrefs.SetInt("PCAR9",1);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("C1" , 0);
				PlayerPrefs.SetInt("C2" , 0);
				PlayerPrefs.SetInt("C3" , 0);
				PlayerPrefs.SetInt("C4" , 0);
				PlayerPrefs.SetInt("C5" , 0);
				PlayerPrefs.SetInt("C6" , 0);
				PlayerPrefs.SetInt("C7" , 0);
				PlayerPrefs.SetInt("C8" , 0);
				PlayerPrefs.SetInt("C9" , 1);
				PlayerPrefs.SetInt("C10" , 0);
				OnlyOnce9 = false;


			}
		}
		else {
			NotEnoughCredit.SetActive(true);
		}

	}


	//purchase 10
	public void Purchase10(){
		if(PlayerPrefs.GetInt("Stars") >= 5){ //cost of this car
			if(OnlyOnce10){
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5; //cost of this car
				PlayerPrefs.SetInt("Stars" , temp);
				PlayerPrefs.SetInt("PCAR10",1);
				Sp.SetActive(true);
				PlayerPrefs.SetInt("C1" , 0);
				PlayerPrefs.SetInt("C2" , 0);
				PlayerPrefs.SetInt("C3" , 0);
				PlayerPrefs.SetInt("C4" , 0);
				PlayerPrefs.SetInt("C5" , 0);
				PlayerPrefs.SetInt("C6" , 0);
				PlayerPrefs.SetInt("C7" , 0);
				PlayerPrefs.SetInt("C8" , 0);
				PlayerPrefs.SetInt("C9" , 0);
				PlayerPrefs.SetInt("C10" , 1);

				OnlyOnce10 = false;


			}
		}
		else {
			
			NotEnoughCredit.SetActive(true);
		}
	}






	/// <summary>
	/// Only deactivates the NotEnoughCredit object; the star balance, the OnlyOnce flags and Sp are
	/// left as they are.
	/// </summary>
	public void Cancel(){

		NotEnoughCredit.SetActive(false);
	}












}
