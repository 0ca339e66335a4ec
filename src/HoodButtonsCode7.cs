/*
 * Ten purchase handlers for car 7 mirror the car 6 set, using Car7DummyHood and keys prefixed 7HC.
 * For an index N from 1 to 10, a handler hides all ten panels, disables the car's Animator, sets a
 * yaw of 200 degrees, raises the static flag TN, and leaves 7HCN as the only key holding 1.
 * Handlers are independent and may run in any order. The stored keys reflect only the latest call,
 * while raised flags accumulate because nothing here clears them.
 */
using UnityEngine;

public class HoodButtonsCode7 : MonoBehaviour
{
    /// <summary>
    /// The object whose Animator is turned off. It needs an Animator component, or setting enabled
    /// throws and the rest of the handler is skipped.
    /// </summary>
    public GameObject Car7;
    /// <summary>
    /// The transform that receives the fixed rotation, kept apart from Car7 so the rotated object
    /// can differ from the animated one.
    /// </summary>
    public Transform Car7R;
    /// <summary>
    /// The ten panels that every handler deactivates. All of them must be assigned, since a missing
    /// reference throws before the flag and keys are written.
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
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    //Car7
    public void Purchase1()
	{
		// Each handler first deactivates every panel, including ones already hidden, so it can be
		// called from whichever panel is showing.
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
		// Disabling the Animator comes first so that, if it animates this rotation, its next
		// evaluation does not replace the angles set on the following line.
		Car7.GetComponent<Animator> ().enabled = false;
		// The yaw is 200 degrees about local Y, relative to the parent; the same facing could be
		// written as -160.
		Car7R.localEulerAngles = new Vector3 (0, 200, 0);
		// A static flag shared across instances. Later handlers raise other flags without lowering
		// this one.
		Car7DummyHood.T1 = true;
		// All ten keys are rewritten: here 7HC1 becomes 1 and 7HC2 to 7HC10 become 0. Writing only
		// the chosen key would leave an older choice also at 1.
		PlayerPrefs.SetInt ("7HC1",1);
		PlayerPrefs.SetInt ("7HC2",0);
		PlayerPrefs.SetInt ("7HC3",0);
		PlayerPrefs.SetInt ("7HC4",0);
		PlayerPrefs.SetInt ("7HC5",0);
		PlayerPrefs.SetInt ("7HC6",0);
		PlayerPrefs.SetInt ("7HC7",0);
		PlayerPrefs.SetInt ("7HC8",0);
		PlayerPrefs.SetInt ("7HC9",0);
		PlayerPrefs.SetInt ("7HC10",0);
	}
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
		Car7.GetComponent<Animator> ().enabled = false;
		Car7R.localEulerAngles = new Vector3 (0, 200, 0);
		// Option 2: T2 and key 7HC2.
		Car7DummyHood.T2 = true;
		PlayerPrefs.SetInt ("7HC1",0);
		PlayerPrefs.SetInt ("7HC2",1);
		PlayerPrefs.SetInt ("7HC3",0);
		PlayerPrefs.SetInt ("7HC4",0);
		PlayerPrefs.SetInt ("7HC5",0);
		PlayerPrefs.SetInt ("7HC6",0);
		PlayerPrefs.SetInt ("7HC7",0);
		PlayerPrefs.SetInt ("7HC8",0);
		PlayerPrefs.SetInt ("7HC9",0);
		PlayerPrefs.SetInt ("7HC10",0);
	}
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
		Car7.GetComponent<Animator> ().enabled = false;
		Car7R.localEulerAngles = new Vector3 (0, 200, 0);
		// Option 3: T3 and key 7HC3.
		Car7DummyHood.T3 = true;
		PlayerPrefs.SetInt ("7HC1",0);
		PlayerPrefs.SetInt ("7HC2",0);
		PlayerPrefs.SetInt ("7HC3",1);
		PlayerPrefs.SetInt ("7HC4",0);
		PlayerPrefs.SetInt ("7HC5",0);
		PlayerPrefs.SetInt ("7HC6",0);
		PlayerPrefs.SetInt ("7HC7",0);
		PlayerPrefs.SetInt ("7HC8",0);
		PlayerPrefs.SetInt ("7HC9",0);
		PlayerPrefs.SetInt ("7HC10",0);
	}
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
		Car7.GetComponent<Animator> ().enabled = false;
		Car7R.localEulerAngles = new Vector3 (0, 200, 0);
		// Option 4: T4 and key 7HC4.
		Car7DummyHood.T4 = true;
		PlayerPrefs.SetInt ("7HC1",0);
		PlayerPrefs.SetInt ("7HC2",0);
		PlayerPrefs.SetInt ("7HC3",0);
		PlayerPrefs.SetInt ("7HC4",1);
		PlayerPrefs.SetInt ("7HC5",0);
		PlayerPrefs.SetInt ("7HC6",0);
		PlayerPrefs.SetInt ("7HC7",0);
		PlayerPrefs.SetInt ("7HC8",0);
		PlayerPrefs.SetInt ("7HC9",0);
		PlayerPrefs.SetInt ("7HC10",0);
	}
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
		Car7.GetComponent<Animator> ().enabled = false;
		Car7R.localEulerAngles = new Vector3 (0, 200, 0);
		// Option 5: T5 and key 7HC5.
		Car7DummyHood.T5 = true;
		PlayerPrefs.SetInt ("7HC1",0);
		PlayerPrefs.SetInt ("7HC2",0);
		PlayerPrefs.SetInt ("7HC3",0);
		PlayerPrefs.SetInt ("7HC4",0);
		PlayerPrefs.SetInt ("7HC5",1);
		PlayerPrefs.SetInt ("7HC6",0);
		PlayerPrefs.SetInt ("7HC7",0);
		PlayerPrefs.SetInt ("7HC8",0);
		PlayerPrefs.SetInt ("7HC9",0);
		PlayerPrefs.SetInt ("7HC10",0);
	}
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
		Car7.GetComponent<Animator> ().enabled = false;
		Car7R.localEulerAngles = new Vector3 (0, 200, 0);
		// Option 6: T6 and key 7HC6.
		Car7DummyHood.T6 = true;
		PlayerPrefs.SetInt ("7HC1",0);
		PlayerPrefs.SetInt ("7HC2",0);
		PlayerPrefs.SetInt ("7HC3",0);
		PlayerPrefs.SetInt ("7HC4",0);
		PlayerPrefs.SetInt ("7HC5",0);
		PlayerPrefs.SetInt ("7HC6",1);
		PlayerPrefs.SetInt ("7HC7",0);
		PlayerPrefs.SetInt ("7HC8",0);
		PlayerPrefs.SetInt ("7HC9",0);
		PlayerPrefs.SetInt ("7HC10",0);
	}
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
		Car7.GetComponent<Animator> ().enabled = false;
		Car7R.localEulerAngles = new Vector3 (0, 200, 0);
		// Option 7: T7 and key 7HC7.
		Car7DummyHood.T7 = true;
		PlayerPrefs.SetInt ("7HC1",0);
		PlayerPrefs.SetInt ("7HC2",0);
		PlayerPrefs.SetInt ("7HC3",0);
		PlayerPrefs.SetInt ("7HC4",0);
		PlayerPrefs.SetInt ("7HC5",0);
		PlayerPrefs.SetInt ("7HC6",0);
		PlayerPrefs.SetInt ("7HC7",1);
		PlayerPrefs.SetInt ("7HC8",0);
		PlayerPrefs.SetInt ("7HC9",0);
		PlayerPrefs.SetInt ("7HC10",0);
	}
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
		Car7.GetComponent<Animator> ().enabled = false;
		Car7R.localEulerAngles = new Vector3 (0, 200, 0);
		// Option 8: T8 and key 7HC8.
		Car7DummyHood.T8 = true;
		PlayerPrefs.SetInt ("7HC1",0);
		PlayerPrefs.SetInt ("7HC2",0);
		PlayerPrefs.SetInt ("7HC3",0);
		PlayerPrefs.SetInt ("7HC4",0);
		PlayerPrefs.SetInt ("7HC5",0);
		PlayerPrefs.SetInt ("7HC6",0);
		PlayerPrefs.SetInt ("7HC7",0);
		PlayerPrefs.SetInt ("7HC8",1);
		PlayerPrefs.SetInt ("7HC9",0);
		PlayerPrefs.SetInt ("7HC10",0);
	}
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
		Car7.GetComponent<Animator> ().enabled = false;
		Car7R.localEulerAngles = new Vector3 (0, 200, 0);
		// Option 9: T9 and key 7HC9.
		Car7DummyHood.T9 = true;
		PlayerPrefs.SetInt ("7HC1",0);
		PlayerPrefs.SetInt ("7HC2",0);
		PlayerPrefs.SetInt ("7HC3",0);
		PlayerPrefs.SetInt ("7HC4",0);
		PlayerPrefs.SetInt ("7HC5",0);
		PlayerPrefs.SetInt ("7HC6",0);
		PlayerPrefs.SetInt ("7HC7",0);
		PlayerPrefs.SetInt ("7HC8",0);
		PlayerPrefs.SetInt ("7HC9",1);
		PlayerPrefs.SetInt ("7HC10",0);
	}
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
		Car7.GetComponent<Animator> ().enabled = false;
		Car7R.localEulerAngles = new Vector3 (0, 200, 0);
		// Option 10: T10, with 7HC10 set last below.
		Car7DummyHood.T10 = true;
		PlayerPrefs.SetInt ("7HC1",0);
		PlayerPrefs.SetInt ("7HC2",0);
		PlayerPrefs.SetInt ("7HC3",0);
		PlayerPrefs.SetInt ("7HC4",0);
		PlayerPrefs.SetInt ("7HC5",0);
		PlayerPrefs.SetInt ("7HC6",0);
		PlayerPrefs.SetInt ("7HC7",0);
		PlayerPrefs.SetInt ("7HC8",0);
		PlayerPrefs.SetInt ("7HC9",0);
		// After any handler finishes, exactly one of 7HC1 to 7HC10 holds 1.
		PlayerPrefs.SetInt ("7HC10",1);
	}
}
