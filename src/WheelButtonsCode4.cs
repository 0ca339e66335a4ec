/*
 * Selects one of ten options for the object referenced by Car4 and stores that choice under
 * PlayerPrefs keys 4WC1 to 4WC10. Each public PurchaseN method runs the same steps in the same
 * order: hide all ten purchase panels, set flag TN on the static Car4DummyWheels, disable Car4's
 * Animator, set Car4R's local rotation to (0, 270, 0), then write the ten keys. In those keys,
 * index N gets 1 and every other index gets 0. Nothing is cached between calls; each method reads
 * only its Inspector references, so calls are independent and the most recent completed one
 * defines the stored choice.
 */
using UnityEngine;

public class WheelButtonsCode4 : MonoBehaviour {

    /// <summary>
    /// Each PurchaseN disables the Animator on this object. If no Animator is attached,
    /// GetComponent returns null, the method throws, and the rotation and prefs steps are skipped.
    /// </summary>
    public GameObject Car4;
    /// <summary>
    /// Each PurchaseN sets this Transform's rotation relative to its parent. It need not be the
    /// same object as Car4.
    /// </summary>
    public Transform Car4R;
	/// <summary>
	/// Each PurchaseN deactivates all ten panels, not only the one matching its index. If any
	/// reference is unassigned, that method stops at its SetActive call.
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
	/// Selects option 1. The public parameterless signature lets this method be hooked to a UI
	/// event in the Inspector. Repeated calls leave the same end state.
	/// </summary>
	public void Purchase1()
	{
		// Deactivating a panel that is already hidden has no effect, so this block is correct no
		// matter which panel is showing.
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
		// Only T1 is touched. Flags set true by earlier calls are never reset by this class, so
		// several can be true at once.
		Car4DummyWheels.T1 = true;
        // This must come before the rotation write. An active Animator driving the same rotation
        // would replace the angle on its next evaluation.
        Car4.GetComponent<Animator> ().enabled = false;
        // Yaw of 270 degrees about the local Y axis, equivalent to -90, with no pitch or roll. Any
        // earlier local rotation is discarded.
        Car4R.localEulerAngles = new Vector3 (0,270,0);
        // All ten keys are written on every call, so stale values from a previous choice are
        // cleared. For example, after Purchase1 the keys read 1,0,0,0,0,0,0,0,0,0. Without an
        // explicit PlayerPrefs.Save, disk persistence happens when Unity saves, such as on a
        // normal quit.
        PlayerPrefs.SetInt ("4WC1",1);
		PlayerPrefs.SetInt ("4WC2",0);
		PlayerPrefs.SetInt ("4WC3",0);
		PlayerPrefs.SetInt ("4WC4",0);
		PlayerPrefs.SetInt ("4WC5",0);
		PlayerPrefs.SetInt ("4WC6",0);
		PlayerPrefs.SetInt ("4WC7",0);
		PlayerPrefs.SetInt ("4WC8",0);
		PlayerPrefs.SetInt ("4WC9",0);
		PlayerPrefs.SetInt ("4WC10",0);
	}

	/// <summary>
	/// Index 2: same steps as Purchase1, setting T2 and putting the 1 in 4WC2.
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
		Car4DummyWheels.T2 = true;
        Car4.GetComponent<Animator> ().enabled = false;
        Car4R.localEulerAngles = new Vector3 (0,270,0);
        PlayerPrefs.SetInt ("4WC1",0);
		PlayerPrefs.SetInt ("4WC2",1);
		PlayerPrefs.SetInt ("4WC3",0);
		PlayerPrefs.SetInt ("4WC4",0);
		PlayerPrefs.SetInt ("4WC5",0);
		PlayerPrefs.SetInt ("4WC6",0);
		PlayerPrefs.SetInt ("4WC7",0);
		PlayerPrefs.SetInt ("4WC8",0);
		PlayerPrefs.SetInt ("4WC9",0);
		PlayerPrefs.SetInt ("4WC10",0);
	}

	/// <summary>
	/// Index 3: sets T3 and makes 4WC3 the only key at 1.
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
		Car4DummyWheels.T3 = true;
        Car4.GetComponent<Animator> ().enabled = false;
        Car4R.localEulerAngles = new Vector3 (0,270,0);
        PlayerPrefs.SetInt ("4WC1",0);
		PlayerPrefs.SetInt ("4WC2",0);
		PlayerPrefs.SetInt ("4WC3",1);
		PlayerPrefs.SetInt ("4WC4",0);
		PlayerPrefs.SetInt ("4WC5",0);
		PlayerPrefs.SetInt ("4WC6",0);
		PlayerPrefs.SetInt ("4WC7",0);
		PlayerPrefs.SetInt ("4WC8",0);
		PlayerPrefs.SetInt ("4WC9",0);
		PlayerPrefs.SetInt ("4WC10",0);
	}

	/// <summary>
	/// Index 4. Calling Purchase2 then Purchase4 leaves 4WC2 = 0 and 4WC4 = 1, while both T2 and T4
	/// stay true.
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
		Car4DummyWheels.T4 = true;
        Car4.GetComponent<Animator> ().enabled = false;
        Car4R.localEulerAngles = new Vector3 (0,270,0);
        PlayerPrefs.SetInt ("4WC1",0);
		PlayerPrefs.SetInt ("4WC2",0);
		PlayerPrefs.SetInt ("4WC3",0);
		PlayerPrefs.SetInt ("4WC4",1);
		PlayerPrefs.SetInt ("4WC5",0);
		PlayerPrefs.SetInt ("4WC6",0);
		PlayerPrefs.SetInt ("4WC7",0);
		PlayerPrefs.SetInt ("4WC8",0);
		PlayerPrefs.SetInt ("4WC9",0);
		PlayerPrefs.SetInt ("4WC10",0);
	}

	/// <summary>
	/// Index 5: sets T5 and makes 4WC5 the only key at 1.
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
		Car4DummyWheels.T5 = true;
        Car4.GetComponent<Animator> ().enabled = false;
        Car4R.localEulerAngles = new Vector3 (0,270,0);
        PlayerPrefs.SetInt ("4WC1",0);
		PlayerPrefs.SetInt ("4WC2",0);
		PlayerPrefs.SetInt ("4WC3",0);
		PlayerPrefs.SetInt ("4WC4",0);
		PlayerPrefs.SetInt ("4WC5",1);
		PlayerPrefs.SetInt ("4WC6",0);
		PlayerPrefs.SetInt ("4WC7",0);
		PlayerPrefs.SetInt ("4WC8",0);
		PlayerPrefs.SetInt ("4WC9",0);
		PlayerPrefs.SetInt ("4WC10",0);
	}

	/// <summary>
	/// Index 6: sets T6 and makes 4WC6 the only key at 1.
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
		Car4DummyWheels.T6 = true;
        Car4.GetComponent<Animator> ().enabled = false;
        Car4R.localEulerAngles = new Vector3 (0,270,0);
        PlayerPrefs.SetInt ("4WC1",0);
		PlayerPrefs.SetInt ("4WC2",0);
		PlayerPrefs.SetInt ("4WC3",0);
		PlayerPrefs.SetInt ("4WC4",0);
		PlayerPrefs.SetInt ("4WC5",0);
		PlayerPrefs.SetInt ("4WC6",1);
		PlayerPrefs.SetInt ("4WC7",0);
		PlayerPrefs.SetInt ("4WC8",0);
		PlayerPrefs.SetInt ("4WC9",0);
		PlayerPrefs.SetInt ("4WC10",0);
	}

	/// <summary>
	/// Index 7: sets T7 and makes 4WC7 the only key at 1.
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
		Car4DummyWheels.T7 = true;
        Car4.GetComponent<Animator> ().enabled = false;
        Car4R.localEulerAngles = new Vector3 (0,270,0);
        PlayerPrefs.SetInt ("4WC1",0);
		PlayerPrefs.SetInt ("4WC2",0);
		PlayerPrefs.SetInt ("4WC3",0);
		PlayerPrefs.SetInt ("4WC4",0);
		PlayerPrefs.SetInt ("4WC5",0);
		PlayerPrefs.SetInt ("4WC6",0);
		PlayerPrefs.SetInt ("4WC7",1);
		PlayerPrefs.SetInt ("4WC8",0);
		PlayerPrefs.SetInt ("4WC9",0);
		PlayerPrefs.SetInt ("4WC10",0);
	}

	/// <summary>
	/// Index 8: sets T8 and makes 4WC8 the only key at 1.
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
		Car4DummyWheels.T8 = true;
        Car4.GetComponent<Animator> ().enabled = false;
        Car4R.localEulerAngles = new Vector3 (0,270,0);
        PlayerPrefs.SetInt ("4WC1",0);
		PlayerPrefs.SetInt ("4WC2",0);
		PlayerPrefs.SetInt ("4WC3",0);
		PlayerPrefs.SetInt ("4WC4",0);
		PlayerPrefs.SetInt ("4WC5",0);
		PlayerPrefs.SetInt ("4WC6",0);
		PlayerPrefs.SetInt ("4WC7",0);
		PlayerPrefs.SetInt ("4WC8",1);
		PlayerPrefs.SetInt ("4WC9",0);
		PlayerPrefs.SetInt ("4WC10",0);
	}

	/// <summary>
	/// Index 9: sets T9 and makes 4WC9 the only key at 1.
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
		Car4DummyWheels.T9 = true;
        Car4.GetComponent<Animator> ().enabled = false;
        Car4R.localEulerAngles = new Vector3 (0,270,0);
        PlayerPrefs.SetInt ("4WC1",0);
		PlayerPrefs.SetInt ("4WC2",0);
		PlayerPrefs.SetInt ("4WC3",0);
		PlayerPrefs.SetInt ("4WC4",0);
		PlayerPrefs.SetInt ("4WC5",0);
		PlayerPrefs.SetInt ("4WC6",0);
		PlayerPrefs.SetInt ("4WC7",0);
		PlayerPrefs.SetInt ("4WC8",0);
		PlayerPrefs.SetInt ("4WC9",1);
		PlayerPrefs.SetInt ("4WC10",0);
	}

	/// <summary>
	/// Index 10, the highest option, follows the same order of steps: sets T10 and makes 4WC10 the
	/// only key at 1.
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
		Car4DummyWheels.T10 = true;
        Car4.GetComponent<Animator> ().enabled = false;
        Car4R.localEulerAngles = new Vector3 (0,270,0);
        PlayerPrefs.SetInt ("4WC1",0);
		PlayerPrefs.SetInt ("4WC2",0);
		PlayerPrefs.SetInt ("4WC3",0);
		PlayerPrefs.SetInt ("4WC4",0);
		PlayerPrefs.SetInt ("4WC5",0);
		PlayerPrefs.SetInt ("4WC6",0);
		PlayerPrefs.SetInt ("4WC7",0);
		PlayerPrefs.SetInt ("4WC8",0);
		PlayerPrefs.SetInt ("4WC9",0);
		// This is the final write. Because all prefs writes come after the steps that can throw, a
		// failed call leaves the previously stored one-hot set untouched.
		PlayerPrefs.SetInt ("4WC10",1);
	}
}
