/*
 * Handles the same ten wheel choices for a second car, with its own fields, its own flag holder
 * Car6DummyWheels and its own key prefix 6. Each public Purchase method hides all ten panels, sets
 * one static T flag, disables Car6's Animator, sets Car6R's local rotation to (0, 270, 0), and
 * then writes the keys 6WC1 to 6WC10 so that exactly one holds 1. Because the keys start with 6
 * rather than 5, a choice saved here never overwrites the other car's saved choice. The methods do
 * not depend on each other, so they can be called in any order.
 */
using UnityEngine;

public class WheelButtonsCode6 : MonoBehaviour {

	/// <summary>
	/// The Animator is looked up on this object alone; if none is there, GetComponent returns null
	/// and the next access throws before the rotation and saves run.
	/// </summary>
	public GameObject Car6;
	/// <summary>
	/// Rotated in local space; a rotated parent therefore changes the final world orientation.
	/// </summary>
	public Transform Car6R;

	/// <summary>
	/// Every method deactivates all ten panels and none reactivates them here. An unassigned
	/// reference throws at its SetActive call, which stops the rest of that method.
	/// </summary>
	public GameObject Pannel1Purchase;
	public GameObject Pannel2Purchase;
	public GameObject Pannel3Purchase;
	public GameObject Pannel4Purchase;
	public GameObject Pannel5Purchase;
	public GameObject Pannel6Purchase;
	public GameObject Pannel7Purchase;
	public GameObject Pannel8Purchase;
	public GameObject Pannel9Purchase;
	public GameObject Pannel10Purchase;

	// Use this for initialization
	void Start () {
	}

	// Update is called once per frame
	void Update () {
	}
		

	/// <summary>
	/// Option 1: after this call 6WC1 holds 1 and 6WC2 through 6WC10 hold 0.
	/// </summary>
	public void Purchase1(){    

		// All ten panels are closed in one pass, so it does not matter which panel triggered the
		// call.
		Pannel1Purchase.SetActive(false);
		Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);



		// The flag is only ever set to true in this class. After Purchase2 and then Purchase6, T2
		// and T6 are both true here, while PlayerPrefs shows only option 6.
		Car6DummyWheels.T1 = true;
		// Turned off before the rotation is written, so an Animator that animates Car6R cannot
		// replace that rotation on its next update; nothing here turns it back on.
		Car6.GetComponent<Animator> ().enabled = false; 
		Car6R.localEulerAngles = new Vector3(0, 270, 0);
		// Writing every key clears any earlier choice, keeping the one-hot rule. Unity keeps the
		// values in memory and writes them to storage later, for example on a normal quit or a
		// PlayerPrefs.Save call.
		PlayerPrefs.SetInt("6WC1", 1);
		PlayerPrefs.SetInt("6WC2", 0);
		PlayerPrefs.SetInt("6WC3", 0);
		PlayerPrefs.SetInt("6WC4", 0);
		PlayerPrefs.SetInt("6WC5", 0);
		PlayerPrefs.SetInt("6WC6", 0);
		PlayerPrefs.SetInt("6WC7", 0);
		PlayerPrefs.SetInt("6WC8", 0);
		PlayerPrefs.SetInt("6WC9", 0);
		PlayerPrefs.SetInt("6WC10", 0);

	}
	/// <summary>
	/// Option 2: sets T2 and saves 6WC2 as 1. Repeating the call leaves the same state.
	/// </summary>
	public void Purchase2(){   

		Pannel1Purchase.SetActive(false);
		Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);

		Car6DummyWheels.T2 = true;
		Car6.GetComponent<Animator> ().enabled = false; 
		Car6R.localEulerAngles = new Vector3(0, 270, 0);
		PlayerPrefs.SetInt("6WC1", 0);
		PlayerPrefs.SetInt("6WC2", 1);
		PlayerPrefs.SetInt("6WC3", 0);
		PlayerPrefs.SetInt("6WC4", 0);
		PlayerPrefs.SetInt("6WC5", 0);
		PlayerPrefs.SetInt("6WC6", 0);
		PlayerPrefs.SetInt("6WC7", 0);
		PlayerPrefs.SetInt("6WC8", 0);
		PlayerPrefs.SetInt("6WC9", 0);
		PlayerPrefs.SetInt("6WC10", 0);

	}
	/// <summary>
	/// Option 3; for example, after Purchase9 then Purchase3 the keys read 6WC3 = 1 and 6WC9 = 0.
	/// </summary>
	public void Purchase3(){   

		Pannel1Purchase.SetActive(false);
		Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);


		Car6DummyWheels.T3 = true;
		Car6.GetComponent<Animator> ().enabled = false; 
		Car6R.localEulerAngles = new Vector3(0, 270, 0);
		PlayerPrefs.SetInt("6WC1", 0);
		PlayerPrefs.SetInt("6WC2", 0);
		PlayerPrefs.SetInt("6WC3", 1);
		PlayerPrefs.SetInt("6WC4", 0);
		PlayerPrefs.SetInt("6WC5", 0);
		PlayerPrefs.SetInt("6WC6", 0);
		PlayerPrefs.SetInt("6WC7", 0);
		PlayerPrefs.SetInt("6WC8", 0);
		PlayerPrefs.SetInt("6WC9", 0);
		PlayerPrefs.SetInt("6WC10", 0);

	}
	/// <summary>
	/// Option 4: sets T4 and makes 6WC4 the only key holding 1.
	/// </summary>
	public void Purchase4(){   

		Pannel1Purchase.SetActive(false);
		Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);


		Car6DummyWheels.T4 = true;
		Car6.GetComponent<Animator> ().enabled = false; 
		Car6R.localEulerAngles = new Vector3(0, 270, 0);
		PlayerPrefs.SetInt("6WC1", 0);
		PlayerPrefs.SetInt("6WC2", 0);
		PlayerPrefs.SetInt("6WC3", 0);
		PlayerPrefs.SetInt("6WC4", 1);
		PlayerPrefs.SetInt("6WC5", 0);
		PlayerPrefs.SetInt("6WC6", 0);
		PlayerPrefs.SetInt("6WC7", 0);
		PlayerPrefs.SetInt("6WC8", 0);
		PlayerPrefs.SetInt("6WC9", 0);
		PlayerPrefs.SetInt("6WC10", 0);

	}
	/// <summary>
	/// Option 5: same steps, with flag T5 and key 6WC5.
	/// </summary>
	public void Purchase5(){   

		Pannel1Purchase.SetActive(false);
		Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);


		Car6DummyWheels.T5 = true;
		Car6.GetComponent<Animator> ().enabled = false; 
		Car6R.localEulerAngles = new Vector3(0, 270, 0);
		PlayerPrefs.SetInt("6WC1", 0);
		PlayerPrefs.SetInt("6WC2", 0);
		PlayerPrefs.SetInt("6WC3", 0);
		PlayerPrefs.SetInt("6WC4", 0);
		PlayerPrefs.SetInt("6WC5", 1);
		PlayerPrefs.SetInt("6WC6", 0);
		PlayerPrefs.SetInt("6WC7", 0);
		PlayerPrefs.SetInt("6WC8", 0);
		PlayerPrefs.SetInt("6WC9", 0);
		PlayerPrefs.SetInt("6WC10", 0);

	}
	/// <summary>
	/// Option 6: sets T6 and saves 6WC6 as 1.
	/// </summary>
	public void Purchase6(){   

		Pannel1Purchase.SetActive(false);
		Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);

		Car6DummyWheels.T6 = true;
		Car6.GetComponent<Animator> ().enabled = false; 
		Car6R.localEulerAngles = new Vector3(0, 270, 0);
		PlayerPrefs.SetInt("6WC1", 0);
		PlayerPrefs.SetInt("6WC2", 0);
		PlayerPrefs.SetInt("6WC3", 0);
		PlayerPrefs.SetInt("6WC4", 0);
		PlayerPrefs.SetInt("6WC5", 0);
		PlayerPrefs.SetInt("6WC6", 1);
		PlayerPrefs.SetInt("6WC7", 0);
		PlayerPrefs.SetInt("6WC8", 0);
		PlayerPrefs.SetInt("6WC9", 0);
		PlayerPrefs.SetInt("6WC10", 0);

	}
	/// <summary>
	/// Option 7: sets T7; 6WC7 becomes 1 and the other nine keys become 0.
	/// </summary>
	public void Purchase7(){   

		Pannel1Purchase.SetActive(false);
		Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);



		Car6DummyWheels.T7 = true;
		Car6.GetComponent<Animator> ().enabled = false; 
		Car6R.localEulerAngles = new Vector3(0, 270, 0);
		PlayerPrefs.SetInt("6WC1", 0);
		PlayerPrefs.SetInt("6WC2", 0);
		PlayerPrefs.SetInt("6WC3", 0);
		PlayerPrefs.SetInt("6WC4", 0);
		PlayerPrefs.SetInt("6WC5", 0);
		PlayerPrefs.SetInt("6WC6", 0);
		PlayerPrefs.SetInt("6WC7", 1);
		PlayerPrefs.SetInt("6WC8", 0);
		PlayerPrefs.SetInt("6WC9", 0);
		PlayerPrefs.SetInt("6WC10", 0);

	}
	/// <summary>
	/// Option 8: sets T8 and saves 6WC8 as 1.
	/// </summary>
	public void Purchase8(){   

		Pannel1Purchase.SetActive(false);
		Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);

		Car6DummyWheels.T8 = true;
		Car6.GetComponent<Animator> ().enabled = false; 
		Car6R.localEulerAngles = new Vector3(0, 270, 0);
		PlayerPrefs.SetInt("6WC1", 0);
		PlayerPrefs.SetInt("6WC2", 0);
		PlayerPrefs.SetInt("6WC3", 0);
		PlayerPrefs.SetInt("6WC4", 0);
		PlayerPrefs.SetInt("6WC5", 0);
		PlayerPrefs.SetInt("6WC6", 0);
		PlayerPrefs.SetInt("6WC7", 0);
		PlayerPrefs.SetInt("6WC8", 1);
		PlayerPrefs.SetInt("6WC9", 0);
		PlayerPrefs.SetInt("6WC10", 0);

	}
	/// <summary>
	/// Option 9: sets T9 and saves 6WC9 as 1.
	/// </summary>
	public void Purchase9(){   

		Pannel1Purchase.SetActive(false);
		Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);


		Car6DummyWheels.T9 = true;
		Car6.GetComponent<Animator> ().enabled = false; 
		Car6R.localEulerAngles = new Vector3(0, 270, 0);
		PlayerPrefs.SetInt("6WC1", 0);
		PlayerPrefs.SetInt("6WC2", 0);
		PlayerPrefs.SetInt("6WC3", 0);
		PlayerPrefs.SetInt("6WC4", 0);
		PlayerPrefs.SetInt("6WC5", 0);
		PlayerPrefs.SetInt("6WC6", 0);
		PlayerPrefs.SetInt("6WC7", 0);
		PlayerPrefs.SetInt("6WC8", 0);
		PlayerPrefs.SetInt("6WC9", 1);
		PlayerPrefs.SetInt("6WC10", 0);

	}
	/// <summary>
	/// Option 10: sets T10; 6WC10 becomes 1 and 6WC1 through 6WC9 become 0.
	/// </summary>
	public void Purchase10(){   

		Pannel1Purchase.SetActive(false);
		Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);

		Car6DummyWheels.T10 = true;
		Car6.GetComponent<Animator> ().enabled = false; 
		Car6R.localEulerAngles = new Vector3(0, 270, 0);
		PlayerPrefs.SetInt("6WC1", 0);
		PlayerPrefs.SetInt("6WC2", 0);
		PlayerPrefs.SetInt("6WC3", 0);
		PlayerPrefs.SetInt("6WC4", 0);
		PlayerPrefs.SetInt("6WC5", 0);
		PlayerPrefs.SetInt("6WC6", 0);
		PlayerPrefs.SetInt("6WC7", 0);
		PlayerPrefs.SetInt("6WC8", 0);
		PlayerPrefs.SetInt("6WC9", 0);
		PlayerPrefs.SetInt("6WC10", 1);

	}
}
