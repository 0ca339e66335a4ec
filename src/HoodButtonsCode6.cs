/*
 * Ten purchase handlers for car 6 each run the same steps with a different index N from 1 to 10.
 * Each hides all ten purchase panels, stops the car's Animator, turns the car to a fixed yaw,
 * raises the static flag TN on Car6DummyHood, and rewrites the PlayerPrefs keys 6HC1 to 6HC10 so
 * that only 6HCN holds 1. The handlers share only the Inspector references and can be called in
 * any order. The last one called decides which key is left at 1, while the T flags raised by
 * earlier calls stay true.
 */
using UnityEngine;

public class HoodButtonsCode6 : MonoBehaviour
{
    /// <summary>
    /// The object whose Animator each handler disables. It must carry an Animator; otherwise
    /// GetComponent returns null and setting enabled throws before the rotation, flag and keys are
    /// written.
    /// </summary>
    public GameObject Car6;
    /// <summary>
    /// The transform whose local rotation every handler sets. It is a separate reference from Car6,
    /// so it can point at a child or another object.
    /// </summary>
    public Transform Car6R;
    /// <summary>
    /// These are ten purchase panels, numbered 1 to 10, and every handler hides all of them. Each
    /// field must be assigned in the Inspector, because an unassigned one throws and stops the
    /// handler partway through.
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

    /// <summary>
    /// Selects option 1 for car 6. Being public and parameterless, it can be bound to a UI button's
    /// click event. The other nine handlers differ only in the flag raised and the key set to 1.
    /// </summary>
    public void Purchase1()
	{
		// All ten panels are hidden whichever one was open, so the handler behaves the same from
		// any panel. Hiding an already hidden panel changes nothing.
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
		// The Animator is switched off before the rotation is written. If it stayed enabled and
		// animated this rotation, it would overwrite the new angles on its next update. Nothing in
		// this class turns it back on.
		Car6.GetComponent<Animator> ().enabled = false;
		// Local angles are relative to the parent: no pitch or roll, and 200 degrees of yaw about
		// Y, which is the same facing as -160 degrees.
		Car6R.localEulerAngles = new Vector3 (0, 200, 0);
		// T1 is static, so it is shared by every instance, and no handler here sets it back to
		// false.
		Car6DummyHood.T1 = true;
		// The ten keys are written as a one-hot set: after this call 6HC1 is 1 and 6HC2 to 6HC10
		// are 0, whatever they held before. Writing all ten is what clears an earlier choice.
		PlayerPrefs.SetInt ("6HC1",1);
		PlayerPrefs.SetInt ("6HC2",0);
		PlayerPrefs.SetInt ("6HC3",0);
		PlayerPrefs.SetInt ("6HC4",0);
		PlayerPrefs.SetInt ("6HC5",0);
		PlayerPrefs.SetInt ("6HC6",0);
		PlayerPrefs.SetInt ("6HC7",0);
		PlayerPrefs.SetInt ("6HC8",0);
		PlayerPrefs.SetInt ("6HC9",0);
		PlayerPrefs.SetInt ("6HC10",0);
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
		Car6.GetComponent<Animator> ().enabled = false;
		Car6R.localEulerAngles = new Vector3 (0, 200, 0);
		// Option 2 raises T2, and below it 6HC2 is the only key set to 1.
		Car6DummyHood.T2 = true;
		PlayerPrefs.SetInt ("6HC1",0);
		PlayerPrefs.SetInt ("6HC2",1);
		PlayerPrefs.SetInt ("6HC3",0);
		PlayerPrefs.SetInt ("6HC4",0);
		PlayerPrefs.SetInt ("6HC5",0);
		PlayerPrefs.SetInt ("6HC6",0);
		PlayerPrefs.SetInt ("6HC7",0);
		PlayerPrefs.SetInt ("6HC8",0);
		PlayerPrefs.SetInt ("6HC9",0);
		PlayerPrefs.SetInt ("6HC10",0);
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
		Car6.GetComponent<Animator> ().enabled = false;
		Car6R.localEulerAngles = new Vector3 (0, 200, 0);
		// Index 3: T3 is raised and 6HC3 gets 1.
		Car6DummyHood.T3 = true;
		PlayerPrefs.SetInt ("6HC1",0);
		PlayerPrefs.SetInt ("6HC2",0);
		PlayerPrefs.SetInt ("6HC3",1);
		PlayerPrefs.SetInt ("6HC4",0);
		PlayerPrefs.SetInt ("6HC5",0);
		PlayerPrefs.SetInt ("6HC6",0);
		PlayerPrefs.SetInt ("6HC7",0);
		PlayerPrefs.SetInt ("6HC8",0);
		PlayerPrefs.SetInt ("6HC9",0);
		PlayerPrefs.SetInt ("6HC10",0);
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
		Car6.GetComponent<Animator> ().enabled = false;
		Car6R.localEulerAngles = new Vector3 (0, 200, 0);
		// Index 4: T4 is raised and 6HC4 gets 1.
		Car6DummyHood.T4 = true;
		PlayerPrefs.SetInt ("6HC1",0);
		PlayerPrefs.SetInt ("6HC2",0);
		PlayerPrefs.SetInt ("6HC3",0);
		PlayerPrefs.SetInt ("6HC4",1);
		PlayerPrefs.SetInt ("6HC5",0);
		PlayerPrefs.SetInt ("6HC6",0);
		PlayerPrefs.SetInt ("6HC7",0);
		PlayerPrefs.SetInt ("6HC8",0);
		PlayerPrefs.SetInt ("6HC9",0);
		PlayerPrefs.SetInt ("6HC10",0);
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
		Car6.GetComponent<Animator> ().enabled = false;
		Car6R.localEulerAngles = new Vector3 (0, 200, 0);
		// Index 5: T5 is raised and 6HC5 gets 1.
		Car6DummyHood.T5 = true;
		PlayerPrefs.SetInt ("6HC1",0);
		PlayerPrefs.SetInt ("6HC2",0);
		PlayerPrefs.SetInt ("6HC3",0);
		PlayerPrefs.SetInt ("6HC4",0);
		PlayerPrefs.SetInt ("6HC5",1);
		PlayerPrefs.SetInt ("6HC6",0);
		PlayerPrefs.SetInt ("6HC7",0);
		PlayerPrefs.SetInt ("6HC8",0);
		PlayerPrefs.SetInt ("6HC9",0);
		PlayerPrefs.SetInt ("6HC10",0);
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
		Car6.GetComponent<Animator> ().enabled = false;
		Car6R.localEulerAngles = new Vector3 (0, 200, 0);
		// Index 6: T6 is raised and 6HC6 gets 1.
		Car6DummyHood.T6 = true;
		PlayerPrefs.SetInt ("6HC1",0);
		PlayerPrefs.SetInt ("6HC2",0);
		PlayerPrefs.SetInt ("6HC3",0);
		PlayerPrefs.SetInt ("6HC4",0);
		PlayerPrefs.SetInt ("6HC5",0);
		PlayerPrefs.SetInt ("6HC6",1);
		PlayerPrefs.SetInt ("6HC7",0);
		PlayerPrefs.SetInt ("6HC8",0);
		PlayerPrefs.SetInt ("6HC9",0);
		PlayerPrefs.SetInt ("6HC10",0);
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
		Car6.GetComponent<Animator> ().enabled = false;
		Car6R.localEulerAngles = new Vector3 (0, 200, 0);
		// Index 7: T7 is raised and 6HC7 gets 1.
		Car6DummyHood.T7 = true;
		PlayerPrefs.SetInt ("6HC1",0);
		PlayerPrefs.SetInt ("6HC2",0);
		PlayerPrefs.SetInt ("6HC3",0);
		PlayerPrefs.SetInt ("6HC4",0);
		PlayerPrefs.SetInt ("6HC5",0);
		PlayerPrefs.SetInt ("6HC6",0);
		PlayerPrefs.SetInt ("6HC7",1);
		PlayerPrefs.SetInt ("6HC8",0);
		PlayerPrefs.SetInt ("6HC9",0);
		PlayerPrefs.SetInt ("6HC10",0);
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
		Car6.GetComponent<Animator> ().enabled = false;
		Car6R.localEulerAngles = new Vector3 (0, 200, 0);
		// Index 8: T8 is raised and 6HC8 gets 1.
		Car6DummyHood.T8 = true;
		PlayerPrefs.SetInt ("6HC1",0);
		PlayerPrefs.SetInt ("6HC2",0);
		PlayerPrefs.SetInt ("6HC3",0);
		PlayerPrefs.SetInt ("6HC4",0);
		PlayerPrefs.SetInt ("6HC5",0);
		PlayerPrefs.SetInt ("6HC6",0);
		PlayerPrefs.SetInt ("6HC7",0);
		PlayerPrefs.SetInt ("6HC8",1);
		PlayerPrefs.SetInt ("6HC9",0);
		PlayerPrefs.SetInt ("6HC10",0);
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
		Car6.GetComponent<Animator> ().enabled = false;
		Car6R.localEulerAngles = new Vector3 (0, 200, 0);
		// Index 9: T9 is raised and 6HC9 gets 1.
		Car6DummyHood.T9 = true;
		PlayerPrefs.SetInt ("6HC1",0);
		PlayerPrefs.SetInt ("6HC2",0);
		PlayerPrefs.SetInt ("6HC3",0);
		PlayerPrefs.SetInt ("6HC4",0);
		PlayerPrefs.SetInt ("6HC5",0);
		PlayerPrefs.SetInt ("6HC6",0);
		PlayerPrefs.SetInt ("6HC7",0);
		PlayerPrefs.SetInt ("6HC8",0);
		PlayerPrefs.SetInt ("6HC9",1);
		PlayerPrefs.SetInt ("6HC10",0);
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
		Car6.GetComponent<Animator> ().enabled = false;
		Car6R.localEulerAngles = new Vector3 (0, 200, 0);
		// Index 10: T10 is raised, and the last key below gets 1.
		Car6DummyHood.T10 = true;
		PlayerPrefs.SetInt ("6HC1",0);
		PlayerPrefs.SetInt ("6HC2",0);
		PlayerPrefs.SetInt ("6HC3",0);
		PlayerPrefs.SetInt ("6HC4",0);
		PlayerPrefs.SetInt ("6HC5",0);
		PlayerPrefs.SetInt ("6HC6",0);
		PlayerPrefs.SetInt ("6HC7",0);
		PlayerPrefs.SetInt ("6HC8",0);
		PlayerPrefs.SetInt ("6HC9",0);
		// The order of the ten writes does not matter, because each key is written exactly once
		// per call.
		PlayerPrefs.SetInt ("6HC10",1);
	}
}
