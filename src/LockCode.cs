/*
 * Runs a garage screen where cars 2 to 13 are bought with the saved score. Every frame, Update
 * reads the "Score" preference and switches on each car's unlock button once the score reaches
 * that car's price. The UNLock methods subtract the price and save the purchase under a "UL" key.
 * The Lock methods show a car's garage text and hide it again ten seconds later through a delayed
 * Invoke of the matching tN method. All shared state lives in PlayerPrefs, so it persists across
 * scenes and sessions.
 */
using UnityEngine;
using UnityEngine.UI;

public class LockCode : MonoBehaviour {
	/// <summary>
	/// Fields come in one group per car, 2 to 13, with the same number suffix as the methods and
	/// preference keys that use them. None of them is null-checked, so an unassigned text throws
	/// when its Lock method runs. An unassigned unlock button throws once Update reaches its price.
	/// </summary>
	public GameObject CarGarageText2;
	public GameObject UnLockedButton2;
	public GameObject LockedButton2;

	public GameObject CarGarageText3;
	public GameObject UnLockedButton3;
	public GameObject LockedButton3;

	public GameObject CarGarageText4;
	public GameObject UnLockedButton4;
	public GameObject LockedButton4;

	public GameObject CarGarageText5;
	public GameObject UnLockedButton5;
	public GameObject LockedButton5;

	public GameObject CarGarageText6;
	public GameObject UnLockedButton6;
	public GameObject LockedButton6;

	public GameObject CarGarageText7;
	public GameObject UnLockedButton7;
	public GameObject LockedButton7;

	public GameObject CarGarageText8;
	public GameObject UnLockedButton8;
	public GameObject LockedButton8;

	public GameObject CarGarageText9;
	public GameObject UnLockedButton9;
	public GameObject LockedButton9;

	public GameObject CarGarageText10;
	public GameObject UnLockedButton10;
	public GameObject LockedButton10;

	public GameObject CarGarageText11;
	public GameObject UnLockedButton11;
	public GameObject LockedButton11;

	public GameObject CarGarageText12;
	public GameObject UnLockedButton12;
	public GameObject LockedButton12;

	public GameObject CarGarageText13;
	public GameObject UnLockedButton13;
	public GameObject LockedButton13;

	/// <summary>
	/// Shows car 2's garage text and schedules t2 to hide it 10 seconds later. Invoke finds the
	/// method by its string name, so renaming t2 without changing the string stops the hide.
	/// Pressing twice within 10 seconds queues two calls, and the text disappears 10 seconds after
	/// the first press.
	/// </summary>
	public void LockGarageButton(){
		CarGarageText2.SetActive (true);
		Invoke ("t2", 10f);
	}

	/// <summary>
	/// Buys car 2: reads the score (0 if the key was never set), subtracts the price, writes it
	/// back, then sets UL2 to 1. The subtraction happens unconditionally; the only comparison with
	/// the price is in Update, which decides when the unlock button appears. Example: a score of
	/// 1000 becomes 60.
	/// </summary>
	public void UNLockGarageButton(){
		int score;
		score = PlayerPrefs.GetInt("Score");
		score -=940;
		PlayerPrefs.SetInt ("Score", score);
		PlayerPrefs.SetInt ("UL2", 1);
	}

	/// <summary>
	/// Reached only through the string name passed to Invoke in LockGarageButton.
	/// </summary>
	void t2(){
		CarGarageText2.SetActive (false);
	}


	public void LockGarageButton3(){
		CarGarageText3.SetActive (true);
		Invoke ("t3", 10f);
	}
	
	/// <summary>
	/// Prices rise by 240 per car: car 3 costs 940 + 240 = 1180, and car 13 costs 940 + 11 × 240 =
	/// 3580. Update repeats the same numbers as thresholds, so a price change must be made in both
	/// places.
	/// </summary>
	public void UNLockGarageButton3(){
		int score;
		score = PlayerPrefs.GetInt("Score");
		score -=1180;
		PlayerPrefs.SetInt ("Score", score);
		PlayerPrefs.SetInt ("UL3", 1);
	}

	void t3(){
		CarGarageText3.SetActive (false);
	}

	public void LockGarageButton4(){
		CarGarageText4.SetActive (true);
		Invoke ("t4", 10f);
	}
	
	public void UNLockGarageButton4(){
		int score;
		score = PlayerPrefs.GetInt("Score");
		score -=1420;
		PlayerPrefs.SetInt ("Score", score);
		PlayerPrefs.SetInt ("UL4", 1);
	}
	
	void t4(){
		CarGarageText4.SetActive (false);
	}

	public void LockGarageButton5(){
		CarGarageText5.SetActive (true);
		Invoke ("t5", 10f);
	}
	
	public void UNLockGarageButton5(){
		int score;
		score = PlayerPrefs.GetInt("Score");
		score -=1660;
		PlayerPrefs.SetInt ("Score", score);
		PlayerPrefs.SetInt ("UL5", 1);
	}
	
	void t5(){
		CarGarageText5.SetActive (false);
	}

	public void LockGarageButton6(){
		CarGarageText6.SetActive (true);
		Invoke ("t6", 10f);
	}
	
	public void UNLockGarageButton6(){
		int score;
		score = PlayerPrefs.GetInt("Score");
		score -=1900;
		PlayerPrefs.SetInt ("Score", score);
		PlayerPrefs.SetInt ("UL6", 1);
	}
	
	void t6(){
		CarGarageText6.SetActive (false);
	}

	public void LockGarageButton7(){
		CarGarageText7.SetActive (true);
		Invoke ("t7", 10f);
	}
	
	public void UNLockGarageButton7(){
		int score;
		score = PlayerPrefs.GetInt("Score");
		score -=2140;
		PlayerPrefs.SetInt ("Score", score);
		PlayerPrefs.SetInt ("UL7", 1);
	}
	
	void t7(){
		CarGarageText7.SetActive (false);
	}

	public void LockGarageButton8(){
		CarGarageText8.SetActive (true);
		Invoke ("t8", 10f);
	}
	
	public void UNLockGarageButton8(){
		int score;
		score = PlayerPrefs.GetInt("Score");
		score -=2380;
		PlayerPrefs.SetInt ("Score", score);
		PlayerPrefs.SetInt ("UL8", 1);
	}
	
	void t8(){
		CarGarageText8.SetActive (false);
	}

	public void LockGarageButton9(){
		CarGarageText9.SetActive (true);
		Invoke ("t9", 10f);
	}
	
	public void UNLockGarageButton9(){
		int score;
		score = PlayerPrefs.GetInt("Score");
		score -=2620;
		PlayerPrefs.SetInt ("Score", score);
		PlayerPrefs.SetInt ("UL9", 1);
	}
	
	void t9(){
		CarGarageText9.SetActive (false);
	}

	public void LockGarageButton10(){
		CarGarageText10.SetActive (true);
		Invoke ("t10", 10f);
	}
	
	public void UNLockGarageButton10(){
		int score;
		score = PlayerPrefs.GetInt("Score");
		score -=2860;
		PlayerPrefs.SetInt ("Score", score);
		PlayerPrefs.SetInt ("UL10", 1);
	}
	
	void t10(){
		CarGarageText10.SetActive (false);
	}

	public void LockGarageButton11(){
		CarGarageText11.SetActive (true);
		Invoke ("t11", 10f);
	}
	
	public void UNLockGarageButton11(){
		int score;
		score = PlayerPrefs.GetInt("Score");
		score -=3100;
		PlayerPrefs.SetInt ("Score", score);
		PlayerPrefs.SetInt ("UL11", 1);
	}
	
	void t11(){
		CarGarageText11.SetActive (false);
	}

	public void LockGarageButton12(){
		CarGarageText12.SetActive (true);
		Invoke ("t12", 10f);
	}
	
	public void UNLockGarageButton12(){
		int score;
		score = PlayerPrefs.GetInt("Score");
		score -=3340;
		PlayerPrefs.SetInt ("Score", score);
		PlayerPrefs.SetInt ("UL12", 1);
	}
	
	void t12(){
		CarGarageText12.SetActive (false);
	}

	public void LockGarageButton13(){
		CarGarageText13.SetActive (true);
		Invoke ("t13", 10f);
	}
	
	public void UNLockGarageButton13(){
		int score;
		score = PlayerPrefs.GetInt("Score");
		score -=3580;
		PlayerPrefs.SetInt ("Score", score);
		PlayerPrefs.SetInt ("UL13", 1);
	}

	void t13(){
		CarGarageText13.SetActive (false);
	}





	/// <summary>
	/// Rereads the score for each check and switches on every unlock button whose price the score
	/// meets. Buttons are only ever switched on here, never off, so a shown button stays visible
	/// after a purchase lowers the score. Example: a score of 1500 shows buttons 2, 3 and 4 (940,
	/// 1180, 1420) but not 5 (1660).
	/// </summary>
	void Update () {

		if (PlayerPrefs.GetInt ("Score") >= 940) {
			UnLockedButton2.SetActive (true);
		}


		if (PlayerPrefs.GetInt ("Score") >= 1180) {
			UnLockedButton3.SetActive (true);
		}
		
		if (PlayerPrefs.GetInt ("Score") >= 1420) {
			UnLockedButton4.SetActive (true);
		}


		if (PlayerPrefs.GetInt ("Score") >= 1660) {
			UnLockedButton5.SetActive (true);
		}
		
		if (PlayerPrefs.GetInt ("Score") >= 1900) {
			UnLockedButton6.SetActive (true);
		}


		if (PlayerPrefs.GetInt ("Score") >= 2140) {
			UnLockedButton7.SetActive (true);
		}
		
		if (PlayerPrefs.GetInt ("Score") >= 2380) {
			UnLockedButton8.SetActive (true);
		}


		if (PlayerPrefs.GetInt ("Score") >= 2620) {
			UnLockedButton9.SetActive (true);
		}
		
		if (PlayerPrefs.GetInt ("Score") >= 2860) {
			UnLockedButton10.SetActive (true);
		}


		if (PlayerPrefs.GetInt ("Score") >= 3100) {
			UnLockedButton11.SetActive (true);
		}
		
		if (PlayerPrefs.GetInt ("Score") >= 3340) {
			UnLockedButton12.SetActive (true);
		}


		if (PlayerPrefs.GetInt ("Score") >= 3580) {
			UnLockedButton13.SetActive (true);
		}
	}
}
