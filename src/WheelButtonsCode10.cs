/*
 * Applies a wheel choice to the tenth car and saves it. Each of the ten public Purchase methods
 * hides all ten purchase panels, raises the matching static flag on Car10DummyWheels, switches off
 * the Animator on Car10, sets Car10R to a fixed local rotation, and writes ten PlayerPrefs
 * integers. In those integers the chosen index is 1 and the rest are 0. Every method runs these
 * steps in the same order. Start and Update are empty, so work happens only when a Purchase method
 * is called.
 */
using UnityEngine;

public class WheelButtonsCode10 : MonoBehaviour {

	/// <summary>
	/// Each of these references is used by every Purchase method. Car10 must also carry an
	/// Animator, or the GetComponent call yields nothing usable and the method throws before
	/// saving.
	/// </summary>
	public GameObject Car10,Pannel1Purchase,Pannel2Purchase,Pannel3Purchase,Pannel4Purchase,Pannel5Purchase,Pannel6Purchase,Pannel7Purchase,Pannel8Purchase,Pannel9Purchase,Pannel10Purchase;
	/// <summary>
	/// The transform whose local rotation every Purchase method sets to (0, 270, 0).
	/// </summary>
	public Transform Car10R;

	// Use this for initialization
	void Start () {


	}
	
	// Update is called once per frame
	void Update () {
	
	}
	/// <summary>
	/// Chooses wheel option 1 for this car. The panels are hidden first, so a missing panel
	/// reference throws before the flag, the car, or the saved keys are changed.
	/// </summary>
	public void Purchase1()
	{
		// Hides every panel, including the one just used, so none stays visible.
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);

		// Raises only T1. The static flags for the other options keep their current values.
		Car10DummyWheels.T1 = true;
		// Turning the Animator off lets the fixed rotation below stay in place. A running clip
		// that animates Car10R would overwrite it on its next update.
		Car10.GetComponent<Animator> ().enabled = false;
		// Sets the local rotation to 270 degrees about Y, with X and Z at 0.
		Car10R.localEulerAngles = new Vector3 (0, 270, 0);


		// Keys 10WC1 to 10WC10 are written as a one-hot set: 1 for the chosen option and 0 for the
		// rest. Because each method rewrites all ten, Purchase4 then Purchase7 ends with 10WC4 = 0
		// and 10WC7 = 1. The 10 prefix keeps these keys apart from the 1WC keys of the first car;
		// for example, 10WC1 and 1WC10 are different strings.
		PlayerPrefs.SetInt("10WC1",  1);
		PlayerPrefs.SetInt("10WC2",  0);
		PlayerPrefs.SetInt("10WC3",  0);
		PlayerPrefs.SetInt("10WC4",  0);
		PlayerPrefs.SetInt("10WC5",  0);
		PlayerPrefs.SetInt("10WC6",  0);
		PlayerPrefs.SetInt("10WC7",  0);
		PlayerPrefs.SetInt("10WC8",  0);
		PlayerPrefs.SetInt("10WC9",  0);
		PlayerPrefs.SetInt("10WC10", 0);


	}

	/// <summary>
	/// Option 2 raises T2 and stores 1 only under 10WC2.
	/// </summary>
	public void Purchase2()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);

		Car10DummyWheels.T2 = true;
		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0, 270, 0);


		PlayerPrefs.SetInt("10WC1", 0);
		PlayerPrefs.SetInt("10WC2", 1);
		PlayerPrefs.SetInt("10WC3", 0);
		PlayerPrefs.SetInt("10WC4", 0);
		PlayerPrefs.SetInt("10WC5", 0);
		PlayerPrefs.SetInt("10WC6", 0);
		PlayerPrefs.SetInt("10WC7", 0);
		PlayerPrefs.SetInt("10WC8", 0);
		PlayerPrefs.SetInt("10WC9", 0);
		PlayerPrefs.SetInt("10WC10", 0);

	}

	/// <summary>
	/// Option 3 raises T3. Afterwards the keys read 0,0,1,0,0,0,0,0,0,0.
	/// </summary>
	public void Purchase3()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);

		Car10DummyWheels.T3 = true;
		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0, 270, 0);


		PlayerPrefs.SetInt("10WC1", 0);
		PlayerPrefs.SetInt("10WC2", 0);
		PlayerPrefs.SetInt("10WC3", 1);
		PlayerPrefs.SetInt("10WC4", 0);
		PlayerPrefs.SetInt("10WC5", 0);
		PlayerPrefs.SetInt("10WC6", 0);
		PlayerPrefs.SetInt("10WC7", 0);
		PlayerPrefs.SetInt("10WC8", 0);
		PlayerPrefs.SetInt("10WC9", 0);
		PlayerPrefs.SetInt("10WC10", 0);

	}

	/// <summary>
	/// Option 4 raises T4 and stores 1 only under 10WC4.
	/// </summary>
	public void Purchase4()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);

		Car10DummyWheels.T4 = true;
		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0, 270, 0);


		PlayerPrefs.SetInt("10WC1", 0);
		PlayerPrefs.SetInt("10WC2", 0);
		PlayerPrefs.SetInt("10WC3", 0);
		PlayerPrefs.SetInt("10WC4", 1);
		PlayerPrefs.SetInt("10WC5", 0);
		PlayerPrefs.SetInt("10WC6", 0);
		PlayerPrefs.SetInt("10WC7", 0);
		PlayerPrefs.SetInt("10WC8", 0);
		PlayerPrefs.SetInt("10WC9", 0);
		PlayerPrefs.SetInt("10WC10", 0);

	}

	/// <summary>
	/// Option 5 raises T5 and stores 1 only under 10WC5.
	/// </summary>
	public void Purchase5()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);

		Car10DummyWheels.T5 = true;
		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0, 270, 0);

		PlayerPrefs.SetInt("10WC1", 0);
		PlayerPrefs.SetInt("10WC2", 0);
		PlayerPrefs.SetInt("10WC3", 0);
		PlayerPrefs.SetInt("10WC4", 0);
		PlayerPrefs.SetInt("10WC5", 1);
		PlayerPrefs.SetInt("10WC6", 0);
		PlayerPrefs.SetInt("10WC7", 0);
		PlayerPrefs.SetInt("10WC8", 0);
		PlayerPrefs.SetInt("10WC9", 0);
		PlayerPrefs.SetInt("10WC10", 0);

	}

	/// <summary>
	/// Option 6 raises T6 and stores 1 only under 10WC6.
	/// </summary>
	public void Purchase6()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);

		Car10DummyWheels.T6 = true;
		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0, 270, 0);


		PlayerPrefs.SetInt("10WC1", 0);
		PlayerPrefs.SetInt("10WC2", 0);
		PlayerPrefs.SetInt("10WC3", 0);
		PlayerPrefs.SetInt("10WC4", 0);
		PlayerPrefs.SetInt("10WC5", 0);
		PlayerPrefs.SetInt("10WC6", 1);
		PlayerPrefs.SetInt("10WC7", 0);
		PlayerPrefs.SetInt("10WC8", 0);
		PlayerPrefs.SetInt("10WC9", 0);
		PlayerPrefs.SetInt("10WC10", 0);

	}

	/// <summary>
	/// Option 7 raises T7 and stores 1 only under 10WC7.
	/// </summary>
	public void Purchase7()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);

		Car10DummyWheels.T7 = true;
		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0, 270, 0);


		PlayerPrefs.SetInt("10WC1", 0);
		PlayerPrefs.SetInt("10WC2", 0);
		PlayerPrefs.SetInt("10WC3", 0);
		PlayerPrefs.SetInt("10WC4", 0);
		PlayerPrefs.SetInt("10WC5", 0);
		PlayerPrefs.SetInt("10WC6", 0);
		PlayerPrefs.SetInt("10WC7", 1);
		PlayerPrefs.SetInt("10WC8", 0);
		PlayerPrefs.SetInt("10WC9", 0);
		PlayerPrefs.SetInt("10WC10", 0);


	} 

	/// <summary>
	/// Option 8 raises T8 and stores 1 only under 10WC8.
	/// </summary>
	public void Purchase8()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);

		Car10DummyWheels.T8 = true;
		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0, 270, 0);


		PlayerPrefs.SetInt("10WC1", 0);
		PlayerPrefs.SetInt("10WC2", 0);
		PlayerPrefs.SetInt("10WC3", 0);
		PlayerPrefs.SetInt("10WC4", 0);
		PlayerPrefs.SetInt("10WC5", 0);
		PlayerPrefs.SetInt("10WC6", 0);
		PlayerPrefs.SetInt("10WC7", 0);
		PlayerPrefs.SetInt("10WC8", 1);
		PlayerPrefs.SetInt("10WC9", 0);
		PlayerPrefs.SetInt("10WC10", 0);


	} 

	/// <summary>
	/// Option 9 raises T9 and stores 1 only under 10WC9.
	/// </summary>
	public void Purchase9()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);

		Car10DummyWheels.T9 = true;
		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0, 270, 0);


		PlayerPrefs.SetInt("10WC1", 0);
		PlayerPrefs.SetInt("10WC2", 0);
		PlayerPrefs.SetInt("10WC3", 0);
		PlayerPrefs.SetInt("10WC4", 0);
		PlayerPrefs.SetInt("10WC5", 0);
		PlayerPrefs.SetInt("10WC6", 0);
		PlayerPrefs.SetInt("10WC7", 0);
		PlayerPrefs.SetInt("10WC8", 0);
		PlayerPrefs.SetInt("10WC9", 1);
		PlayerPrefs.SetInt("10WC10", 0);


	} 
	/// <summary>
	/// Option 10 raises T10 and stores 1 only under 10WC10, the last of the ten keys.
	/// </summary>
	public void Purchase10()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);

		Car10DummyWheels.T10 = true;
		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0, 270, 0);


		PlayerPrefs.SetInt("10WC1", 0);
		PlayerPrefs.SetInt("10WC2", 0);
		PlayerPrefs.SetInt("10WC3", 0);
		PlayerPrefs.SetInt("10WC4", 0);
		PlayerPrefs.SetInt("10WC5", 0);
		PlayerPrefs.SetInt("10WC6", 0);
		PlayerPrefs.SetInt("10WC7", 0);
		PlayerPrefs.SetInt("10WC8", 0);
		PlayerPrefs.SetInt("10WC9", 0);
		PlayerPrefs.SetInt("10WC10", 1);

	} 

}
