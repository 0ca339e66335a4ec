/*
 * Records one of ten mutually exclusive choices for a single car. Each public Purchase method
 * hides all ten purchase panels, turns off the car's Animator and sets a fixed rotation. It then
 * sets one static flag on Car1DummyHood to true and writes ten PlayerPrefs integers, with 1 under
 * its own key and 0 under the rest. The methods differ only in their index, so the last one called
 * decides which saved key holds 1. The class keeps no state of its own and needs no particular
 * order of calls.
 */
using UnityEngine;

public class HoodButtonsCode1 : MonoBehaviour {
	/// <summary>
	/// Must carry an Animator component: each Purchase method fetches it with GetComponent and
	/// disables it, and if none is found the assignment throws.
	/// </summary>
	public GameObject Car1;
	/// <summary>
	/// Its local rotation is overwritten by every Purchase method. It is assigned separately from
	/// Car1, so it can be Car1's own transform or a child.
	/// </summary>
	public Transform Car1R;
	/// <summary>
	/// All ten panel references must be assigned. Every Purchase method calls SetActive on each
	/// one, and a null reference throws, leaving that method's later steps undone.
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
	/// Selects option 1: afterwards 1HC1 holds 1 and 1HC2 through 1HC10 hold 0.
	/// </summary>
	public void Purchase1()	{

		// Every panel is hidden, so whichever one was open closes no matter which option was
		// chosen. Hiding a panel that is already inactive changes nothing.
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

		// Disabling the Animator halts its playback, so an animation that moves this transform can
		// no longer overwrite the rotation set on the next line.
		Car1.GetComponent<Animator> ().enabled = false;
		// Local Euler angles (0, 200, 0) mean a 200 degree turn about the local Y axis, relative
		// to the parent, with no pitch or roll. All ten methods set this same pose.
		Car1R.localEulerAngles = new Vector3(0f, 200f, 0f);
		// Only this method's flag is set. No method here resets the others, so after Purchase1 and
		// then Purchase2, both T1 and T2 are true while the saved keys show only option 2.
		Car1DummyHood.T1 = true;

		// These ten writes leave exactly one key at 1, so readers can find the chosen option by
		// looking for the key that holds 1. Unity keeps the values in memory until it writes prefs
		// to disk, for example on a normal quit or a PlayerPrefs.Save call.
		PlayerPrefs.SetInt ("1HC1", 1);
		PlayerPrefs.SetInt ("1HC2", 0);
		PlayerPrefs.SetInt ("1HC3", 0);
		PlayerPrefs.SetInt ("1HC4", 0);
		PlayerPrefs.SetInt ("1HC5", 0);
		PlayerPrefs.SetInt ("1HC6", 0);
		PlayerPrefs.SetInt ("1HC7", 0);
		PlayerPrefs.SetInt ("1HC8", 0);
		PlayerPrefs.SetInt ("1HC9", 0);
		PlayerPrefs.SetInt ("1HC10", 0);

	}

	/// <summary>
	/// Same sequence as Purchase1 with index 2. Only the flag and the key that receives 1 change.
	/// </summary>
	public void Purchase2()	{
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



		Car1.GetComponent<Animator> ().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 200f, 0f);
		Car1DummyHood.T2 = true;

		// Example: if Purchase7 ran earlier, 1HC7 held 1. These writes set 1HC7 back to 0 and 1HC2
		// to 1, so the saved choice moves from 7 to 2.
		PlayerPrefs.SetInt ("1HC1", 0);
		PlayerPrefs.SetInt ("1HC2", 1);
		PlayerPrefs.SetInt ("1HC3", 0);
		PlayerPrefs.SetInt ("1HC4", 0);
		PlayerPrefs.SetInt ("1HC5", 0);
		PlayerPrefs.SetInt ("1HC6", 0);
		PlayerPrefs.SetInt ("1HC7", 0);
		PlayerPrefs.SetInt ("1HC8", 0);
		PlayerPrefs.SetInt ("1HC9", 0);
		PlayerPrefs.SetInt ("1HC10", 0);
		
	}

	/// <summary>
	/// Option 3: T3 becomes true and 1HC3 is the only key left at 1.
	/// </summary>
	public void Purchase3()	{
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

		Car1.GetComponent<Animator> ().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 200f, 0f);
		Car1DummyHood.T3 = true;

		PlayerPrefs.SetInt ("1HC1", 0);
		PlayerPrefs.SetInt ("1HC2", 0);
		PlayerPrefs.SetInt ("1HC3", 1);
		PlayerPrefs.SetInt ("1HC4", 0);
		PlayerPrefs.SetInt ("1HC5", 0);
		PlayerPrefs.SetInt ("1HC6", 0);
		PlayerPrefs.SetInt ("1HC7", 0);
		PlayerPrefs.SetInt ("1HC8", 0);
		PlayerPrefs.SetInt ("1HC9", 0);
		PlayerPrefs.SetInt ("1HC10", 0);
	}

	/// <summary>
	/// Option 4: T4 is set, and afterwards 1HC4 alone holds 1.
	/// </summary>
	public void Purchase4()	{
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

		Car1.GetComponent<Animator> ().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 200f, 0f);
		Car1DummyHood.T4 = true;
		
		PlayerPrefs.SetInt ("1HC1", 0);
		PlayerPrefs.SetInt ("1HC2", 0);
		PlayerPrefs.SetInt ("1HC3", 0);
		PlayerPrefs.SetInt ("1HC4", 1);
		PlayerPrefs.SetInt ("1HC5", 0);
		PlayerPrefs.SetInt ("1HC6", 0);
		PlayerPrefs.SetInt ("1HC7", 0);
		PlayerPrefs.SetInt ("1HC8", 0);
		PlayerPrefs.SetInt ("1HC9", 0);
		PlayerPrefs.SetInt ("1HC10", 0);
	}

	/// <summary>
	/// Option 5 uses the same panel, Animator and rotation steps, and 1HC5 is the key written as 1.
	/// </summary>
	public void Purchase5()	{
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

		Car1.GetComponent<Animator> ().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 200f, 0f);
		Car1DummyHood.T5 = true;
		
		PlayerPrefs.SetInt ("1HC1", 0);
		PlayerPrefs.SetInt ("1HC2", 0);
		PlayerPrefs.SetInt ("1HC3", 0);
		PlayerPrefs.SetInt ("1HC4", 0);
		PlayerPrefs.SetInt ("1HC5", 1);
		PlayerPrefs.SetInt ("1HC6", 0);
		PlayerPrefs.SetInt ("1HC7", 0);
		PlayerPrefs.SetInt ("1HC8", 0);
		PlayerPrefs.SetInt ("1HC9", 0);
		PlayerPrefs.SetInt ("1HC10", 0);
	}

	/// <summary>
	/// Option 6: T6 is set and 1HC6 is the single key holding 1.
	/// </summary>
	public void Purchase6()	{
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

		Car1.GetComponent<Animator> ().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 200f, 0f);
		Car1DummyHood.T6 = true;
		
		PlayerPrefs.SetInt ("1HC1", 0);
		PlayerPrefs.SetInt ("1HC2", 0);
		PlayerPrefs.SetInt ("1HC3", 0);
		PlayerPrefs.SetInt ("1HC4", 0);
		PlayerPrefs.SetInt ("1HC5", 0);
		PlayerPrefs.SetInt ("1HC6", 1);
		PlayerPrefs.SetInt ("1HC7", 0);
		PlayerPrefs.SetInt ("1HC8", 0);
		PlayerPrefs.SetInt ("1HC9", 0);
		PlayerPrefs.SetInt ("1HC10", 0);
	}

	/// <summary>
	/// Option 7: T7 is set and 1HC7 is the single key holding 1.
	/// </summary>
	public void Purchase7()	{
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

		Car1.GetComponent<Animator> ().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 200f, 0f);
		Car1DummyHood.T7 = true;
		
		PlayerPrefs.SetInt ("1HC1", 0);
		PlayerPrefs.SetInt ("1HC2", 0);
		PlayerPrefs.SetInt ("1HC3", 0);
		PlayerPrefs.SetInt ("1HC4", 0);
		PlayerPrefs.SetInt ("1HC5", 0);
		PlayerPrefs.SetInt ("1HC6", 0);
		PlayerPrefs.SetInt ("1HC7", 1);
		PlayerPrefs.SetInt ("1HC8", 0);
		PlayerPrefs.SetInt ("1HC9", 0);
		PlayerPrefs.SetInt ("1HC10", 0);
	}
	
	/// <summary>
	/// Option 8: T8 is set and 1HC8 is the single key holding 1.
	/// </summary>
	public void Purchase8()	{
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
		
		Car1.GetComponent<Animator> ().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 200f, 0f);
		Car1DummyHood.T8 = true;
		
		PlayerPrefs.SetInt ("1HC1", 0);
		PlayerPrefs.SetInt ("1HC2", 0);
		PlayerPrefs.SetInt ("1HC3", 0);
		PlayerPrefs.SetInt ("1HC4", 0);
		PlayerPrefs.SetInt ("1HC5", 0);
		PlayerPrefs.SetInt ("1HC6", 0);
		PlayerPrefs.SetInt ("1HC7", 0);
		PlayerPrefs.SetInt ("1HC8", 1);
		PlayerPrefs.SetInt ("1HC9", 0);
		PlayerPrefs.SetInt ("1HC10", 0);
	}

	/// <summary>
	/// Option 9: T9 is set and 1HC9 is the single key holding 1.
	/// </summary>
	public void Purchase9()	{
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

		Car1.GetComponent<Animator> ().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 200f, 0f);
		Car1DummyHood.T9 = true;
		
		PlayerPrefs.SetInt ("1HC1", 0);
		PlayerPrefs.SetInt ("1HC2", 0);
		PlayerPrefs.SetInt ("1HC3", 0);
		PlayerPrefs.SetInt ("1HC4", 0);
		PlayerPrefs.SetInt ("1HC5", 0);
		PlayerPrefs.SetInt ("1HC6", 0);
		PlayerPrefs.SetInt ("1HC7", 0);
		PlayerPrefs.SetInt ("1HC8", 0);
		PlayerPrefs.SetInt ("1HC9", 1);
		PlayerPrefs.SetInt ("1HC10", 0);
	}

	/// <summary>
	/// Option 10: T10 is set and 1HC10 alone holds 1. PlayerPrefs matches keys by whole string, so
	/// 1HC10 and 1HC1 are separate entries.
	/// </summary>
	public void Purchase10()	{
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

		Car1.GetComponent<Animator> ().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 200f, 0f);
		Car1DummyHood.T10 = true;
		
		PlayerPrefs.SetInt ("1HC1", 0);
		PlayerPrefs.SetInt ("1HC2", 0);
		PlayerPrefs.SetInt ("1HC3", 0);
		PlayerPrefs.SetInt ("1HC4", 0);
		PlayerPrefs.SetInt ("1HC5", 0);
		PlayerPrefs.SetInt ("1HC6", 0);
		PlayerPrefs.SetInt ("1HC7", 0);
		PlayerPrefs.SetInt ("1HC8", 0);
		PlayerPrefs.SetInt ("1HC9", 0);
		PlayerPrefs.SetInt ("1HC10", 1);
	}
}
