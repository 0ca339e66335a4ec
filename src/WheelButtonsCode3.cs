/*
 * Selects one of ten options for the object referenced by Car3 and stores that choice. Each public
 * PurchaseN method runs the same fixed sequence: it hides all ten purchase panels, sets the flag
 * TN on the static Car3DummyWheels, disables Car3's Animator, sets Car3R to a fixed local
 * rotation, and writes the PlayerPrefs keys 3WC1 to 3WC10. Those keys are written as a one-hot
 * set, so after any completed call exactly the key matching N holds 1. The instance keeps no state
 * beyond its Inspector-assigned references, so the methods can be called in any order and
 * repeated, and a later call replaces an earlier choice in the prefs.
 */
using UnityEngine;

public class WheelButtonsCode3 : MonoBehaviour {

	/// <summary>
	/// Every PurchaseN disables the Animator on this object. If it has no Animator, GetComponent
	/// returns null and the call throws, so neither the rotation nor the prefs are written.
	/// </summary>
	public GameObject Car3;
	/// <summary>
	/// Each PurchaseN forces this Transform's local rotation to (0, 270, 0). It can be a different
	/// object from Car3.
	/// </summary>
	public Transform Car3R;
	/// <summary>
	/// Each PurchaseN deactivates all ten panel references together, whichever option was picked.
	/// If one is unassigned, its SetActive call throws and the rest of that method does not run.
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
	/// Selects option 1. Like its siblings, it is public, void and parameterless, so it can be
	/// bound to a UI event such as a Button's OnClick in the Inspector. Calling it twice has the
	/// same result as calling it once.
	/// </summary>
	public void Purchase1()
	{
		// Calling SetActive(false) on an already inactive panel changes nothing. Hiding all ten
		// therefore does not depend on which panel is currently open.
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
		// Only T1 is set. No method in this class clears any of the ten flags, so a flag set by an
		// earlier call stays true here.
		Car3DummyWheels.T1 = true;
		// The Animator is disabled before the rotation is written. An enabled Animator that
		// animates this rotation would overwrite the new value on its next update.
		Car3.GetComponent<Animator> ().enabled = false;
		// These are local Euler angles, so the 270-degree yaw (the same heading as -90) is
		// measured relative to Car3R's parent, not world space.
		Car3R.localEulerAngles = new Vector3 (0,270,0);
		// The choice is stored as a one-hot set: 3WC1 gets 1 and 3WC2 to 3WC10 get 0, so a reader
		// finds the choice as the one key equal to 1. PlayerPrefs.Save is not called here, so
		// Unity writes these values to disk at its own save points, such as a normal quit.
		PlayerPrefs.SetInt ("3WC1",1);
		PlayerPrefs.SetInt ("3WC2",0);
		PlayerPrefs.SetInt ("3WC3",0);
		PlayerPrefs.SetInt ("3WC4",0);
		PlayerPrefs.SetInt ("3WC5",0);
		PlayerPrefs.SetInt ("3WC6",0);
		PlayerPrefs.SetInt ("3WC7",0);
		PlayerPrefs.SetInt ("3WC8",0);
		PlayerPrefs.SetInt ("3WC9",0);
		PlayerPrefs.SetInt ("3WC10",0);
	}

	/// <summary>
	/// This runs the same sequence as Purchase1 with index 2. It sets flag T2 and makes 3WC2 the
	/// key that holds 1.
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
		Car3DummyWheels.T2 = true;
		Car3.GetComponent<Animator> ().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0,270,0);
		PlayerPrefs.SetInt ("3WC1",0);
		PlayerPrefs.SetInt ("3WC2",1);
		PlayerPrefs.SetInt ("3WC3",0);
		PlayerPrefs.SetInt ("3WC4",0);
		PlayerPrefs.SetInt ("3WC5",0);
		PlayerPrefs.SetInt ("3WC6",0);
		PlayerPrefs.SetInt ("3WC7",0);
		PlayerPrefs.SetInt ("3WC8",0);
		PlayerPrefs.SetInt ("3WC9",0);
		PlayerPrefs.SetInt ("3WC10",0);
	}

	/// <summary>
	/// Index 3: sets T3 and leaves 3WC3 as the only key at 1.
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
		Car3DummyWheels.T3 = true;
		Car3.GetComponent<Animator> ().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0,270,0);
		PlayerPrefs.SetInt ("3WC1",0);
		PlayerPrefs.SetInt ("3WC2",0);
		PlayerPrefs.SetInt ("3WC3",1);
		PlayerPrefs.SetInt ("3WC4",0);
		PlayerPrefs.SetInt ("3WC5",0);
		PlayerPrefs.SetInt ("3WC6",0);
		PlayerPrefs.SetInt ("3WC7",0);
		PlayerPrefs.SetInt ("3WC8",0);
		PlayerPrefs.SetInt ("3WC9",0);
		PlayerPrefs.SetInt ("3WC10",0);
	}

	/// <summary>
	/// Index 4. For example, Purchase1 followed by Purchase4 ends with 3WC1 = 0 and 3WC4 = 1, while
	/// T1 and T4 are both true.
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
		Car3DummyWheels.T4 = true;
		Car3.GetComponent<Animator> ().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0,270,0);
		PlayerPrefs.SetInt ("3WC1",0);
		PlayerPrefs.SetInt ("3WC2",0);
		PlayerPrefs.SetInt ("3WC3",0);
		PlayerPrefs.SetInt ("3WC4",1);
		PlayerPrefs.SetInt ("3WC5",0);
		PlayerPrefs.SetInt ("3WC6",0);
		PlayerPrefs.SetInt ("3WC7",0);
		PlayerPrefs.SetInt ("3WC8",0);
		PlayerPrefs.SetInt ("3WC9",0);
		PlayerPrefs.SetInt ("3WC10",0);
	}

	/// <summary>
	/// Index 5: sets T5 and makes 3WC5 the key holding 1.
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
		Car3DummyWheels.T5 = true;
		Car3.GetComponent<Animator> ().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0,270,0);
		PlayerPrefs.SetInt ("3WC1",0);
		PlayerPrefs.SetInt ("3WC2",0);
		PlayerPrefs.SetInt ("3WC3",0);
		PlayerPrefs.SetInt ("3WC4",0);
		PlayerPrefs.SetInt ("3WC5",1);
		PlayerPrefs.SetInt ("3WC6",0);
		PlayerPrefs.SetInt ("3WC7",0);
		PlayerPrefs.SetInt ("3WC8",0);
		PlayerPrefs.SetInt ("3WC9",0);
		PlayerPrefs.SetInt ("3WC10",0);
	}

	/// <summary>
	/// Index 6: sets T6 and makes 3WC6 the key holding 1.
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
		Car3DummyWheels.T6 = true;
		Car3.GetComponent<Animator> ().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0,270,0);
		PlayerPrefs.SetInt ("3WC1",0);
		PlayerPrefs.SetInt ("3WC2",0);
		PlayerPrefs.SetInt ("3WC3",0);
		PlayerPrefs.SetInt ("3WC4",0);
		PlayerPrefs.SetInt ("3WC5",0);
		PlayerPrefs.SetInt ("3WC6",1);
		PlayerPrefs.SetInt ("3WC7",0);
		PlayerPrefs.SetInt ("3WC8",0);
		PlayerPrefs.SetInt ("3WC9",0);
		PlayerPrefs.SetInt ("3WC10",0);
	}

	/// <summary>
	/// Index 7: sets T7 and makes 3WC7 the key holding 1.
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
		Car3DummyWheels.T7 = true;
		Car3.GetComponent<Animator> ().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0,270,0);
		PlayerPrefs.SetInt ("3WC1",0);
		PlayerPrefs.SetInt ("3WC2",0);
		PlayerPrefs.SetInt ("3WC3",0);
		PlayerPrefs.SetInt ("3WC4",0);
		PlayerPrefs.SetInt ("3WC5",0);
		PlayerPrefs.SetInt ("3WC6",0);
		PlayerPrefs.SetInt ("3WC7",1);
		PlayerPrefs.SetInt ("3WC8",0);
		PlayerPrefs.SetInt ("3WC9",0);
		PlayerPrefs.SetInt ("3WC10",0);
	}

	/// <summary>
	/// Index 8: sets T8 and makes 3WC8 the key holding 1.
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
		Car3DummyWheels.T8 = true;
		Car3.GetComponent<Animator> ().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0,270,0);
		PlayerPrefs.SetInt ("3WC1",0);
		PlayerPrefs.SetInt ("3WC2",0);
		PlayerPrefs.SetInt ("3WC3",0);
		PlayerPrefs.SetInt ("3WC4",0);
		PlayerPrefs.SetInt ("3WC5",0);
		PlayerPrefs.SetInt ("3WC6",0);
		PlayerPrefs.SetInt ("3WC7",0);
		PlayerPrefs.SetInt ("3WC8",1);
		PlayerPrefs.SetInt ("3WC9",0);
		PlayerPrefs.SetInt ("3WC10",0);
	}

	/// <summary>
	/// Index 9: sets T9 and makes 3WC9 the key holding 1.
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
		Car3DummyWheels.T9 = true;
		Car3.GetComponent<Animator> ().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0,270,0);
		PlayerPrefs.SetInt ("3WC1",0);
		PlayerPrefs.SetInt ("3WC2",0);
		PlayerPrefs.SetInt ("3WC3",0);
		PlayerPrefs.SetInt ("3WC4",0);
		PlayerPrefs.SetInt ("3WC5",0);
		PlayerPrefs.SetInt ("3WC6",0);
		PlayerPrefs.SetInt ("3WC7",0);
		PlayerPrefs.SetInt ("3WC8",0);
		PlayerPrefs.SetInt ("3WC9",1);
		PlayerPrefs.SetInt ("3WC10",0);
	}

	/// <summary>
	/// Index 10, the last option, follows the same steps: sets T10 and makes 3WC10 the key holding
	/// 1.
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
		Car3DummyWheels.T10 = true;
		Car3.GetComponent<Animator> ().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0,270,0);
		PlayerPrefs.SetInt ("3WC1",0);
		PlayerPrefs.SetInt ("3WC2",0);
		PlayerPrefs.SetInt ("3WC3",0);
		PlayerPrefs.SetInt ("3WC4",0);
		PlayerPrefs.SetInt ("3WC5",0);
		PlayerPrefs.SetInt ("3WC6",0);
		PlayerPrefs.SetInt ("3WC7",0);
		PlayerPrefs.SetInt ("3WC8",0);
		PlayerPrefs.SetInt ("3WC9",0);
		// This is the final write of the set. If an earlier SetActive or GetComponent call had
		// thrown, none of the ten keys would have changed, so the stored choice stays one-hot
		// either way.
		PlayerPrefs.SetInt ("3WC10",1);
	}
}
