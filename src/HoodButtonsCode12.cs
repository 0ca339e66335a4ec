/*
 * Saves one of ten hood choices for a single car. Each public PurchaseN method runs the same steps
 * with its own N: it hides all ten purchase panels, disables the car's Animator, sets the car
 * transform to a fixed rotation, raises flag TN on the static Car12DummyHood, and rewrites the
 * saved keys "12HC1" to "12HC10" so that only key N holds 1. The class keeps no state of its own
 * between calls beyond its inspector references. Because every call writes all ten keys, the saved
 * choice is always the one from the most recent call.
 */
using UnityEngine;
using UnityEngine.UI;

public class HoodButtonsCode12 : MonoBehaviour {

	/// <summary>
	/// The object whose Animator every PurchaseN disables. It must carry an Animator: GetComponent
	/// returns null otherwise, and setting enabled on null throws, so the rotation, flag and saved
	/// keys are never written even though the panels are already hidden.
	/// </summary>
	public GameObject Car12;
	/// <summary>
	/// Transform whose local rotation every PurchaseN replaces with the same fixed Euler angles.
	/// </summary>
	public Transform Car12R;

	/// <summary>
	/// First of ten panel references that every PurchaseN hides together. All ten must be assigned
	/// in the inspector, because an unassigned one throws at its SetActive call and the rest of
	/// that method does not run.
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

	// Hood Selection

	public void Purchase1 (){
		// Hides all ten panels, not just panel 1, so whichever one is open closes;
		// SetActive(false) on a panel that is already inactive changes nothing.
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
		// Disables the Animator before the rotation is set; while enabled, an Animator that
		// animates this transform would write its own rotation on the next frame and undo the
		// fixed pose.
		Car12.GetComponent<Animator> ().enabled = false;

		// Assigns an absolute rotation rather than adding to the current one: 0 about X, 200
		// degrees about Y and 0 about Z. Repeated calls therefore leave the same pose.
		Car12R.localEulerAngles = new Vector3 (0, 200, 0);
	
			// Sets only T1; no other T flag is written here.
			Car12DummyHood.T1 = true;
		
			// Writes the whole set of ten keys, 1 for this choice and 0 for the rest, so exactly
			// one key holds 1 afterwards. PlayerPrefs keeps these values in memory until
			// PlayerPrefs.Save runs or the application quits normally.
			PlayerPrefs.SetInt ("12HC1",1);
			PlayerPrefs.SetInt ("12HC2",0);
			PlayerPrefs.SetInt ("12HC3",0);
			PlayerPrefs.SetInt ("12HC4",0);
			PlayerPrefs.SetInt ("12HC5",0);
			PlayerPrefs.SetInt ("12HC6",0);
			PlayerPrefs.SetInt ("12HC7",0);
			PlayerPrefs.SetInt ("12HC8",0);
			PlayerPrefs.SetInt ("12HC9",0);
			PlayerPrefs.SetInt ("12HC10",0);
	}

	public void Purchase2 (){
		// Same steps as Purchase1, with 2 in place of 1.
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
		Car12.GetComponent<Animator> ().enabled = false;

		Car12R.localEulerAngles = new Vector3 (0, 200, 0);
	
			// A T1 flag set by an earlier Purchase1 call stays true, since this class never writes
			// false to any T flag.
			Car12DummyHood.T2 = true;
		
			// Example: calling Purchase1 and then Purchase2 overwrites 12HC1 from 1 to 0 and
			// leaves 12HC2 at 1, with the other eight at 0.
			PlayerPrefs.SetInt ("12HC1",0);
			PlayerPrefs.SetInt ("12HC2",1);
			PlayerPrefs.SetInt ("12HC3",0);
			PlayerPrefs.SetInt ("12HC4",0);
			PlayerPrefs.SetInt ("12HC5",0);
			PlayerPrefs.SetInt ("12HC6",0);
			PlayerPrefs.SetInt ("12HC7",0);
			PlayerPrefs.SetInt ("12HC8",0);
			PlayerPrefs.SetInt ("12HC9",0);
			PlayerPrefs.SetInt ("12HC10",0);
	}

	public void Purchase3 (){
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
		Car12.GetComponent<Animator> ().enabled = false;

		Car12R.localEulerAngles = new Vector3 (0, 200, 0);
		
			// Sets only T3.
			Car12DummyHood.T3 = true;
			
			// Key 3 receives 1. A later Purchase7 call would reset 12HC3 to 0 and set 12HC7 to 1.
			PlayerPrefs.SetInt ("12HC1",0);
			PlayerPrefs.SetInt ("12HC2",0);
			PlayerPrefs.SetInt ("12HC3",1);
			PlayerPrefs.SetInt ("12HC4",0);
			PlayerPrefs.SetInt ("12HC5",0);
			PlayerPrefs.SetInt ("12HC6",0);
			PlayerPrefs.SetInt ("12HC7",0);
			PlayerPrefs.SetInt ("12HC8",0);
			PlayerPrefs.SetInt ("12HC9",0);
			PlayerPrefs.SetInt ("12HC10",0);
	}

	public void Purchase4 (){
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
		Car12.GetComponent<Animator> ().enabled = false;

		Car12R.localEulerAngles = new Vector3 (0, 200, 0);
	
			// Sets only T4.
			Car12DummyHood.T4 = true;
		
			// The 1 sits at key 4; calling Purchase4 twice in a row leaves the same ten values.
			PlayerPrefs.SetInt ("12HC1",0);
			PlayerPrefs.SetInt ("12HC2",0);
			PlayerPrefs.SetInt ("12HC3",0);
			PlayerPrefs.SetInt ("12HC4",1);
			PlayerPrefs.SetInt ("12HC5",0);
			PlayerPrefs.SetInt ("12HC6",0);
			PlayerPrefs.SetInt ("12HC7",0);
			PlayerPrefs.SetInt ("12HC8",0);
			PlayerPrefs.SetInt ("12HC9",0);
			PlayerPrefs.SetInt ("12HC10",0);
	}

	public void Purchase5 (){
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
		Car12.GetComponent<Animator> ().enabled = false;

		Car12R.localEulerAngles = new Vector3 (0, 200, 0);
		
			// Sets only T5.
			Car12DummyHood.T5 = true;
			
			// The 1 sits at key 5, and the other nine keys are zeroed.
			PlayerPrefs.SetInt ("12HC1",0);
			PlayerPrefs.SetInt ("12HC2",0);
			PlayerPrefs.SetInt ("12HC3",0);
			PlayerPrefs.SetInt ("12HC4",0);
			PlayerPrefs.SetInt ("12HC5",1);
			PlayerPrefs.SetInt ("12HC6",0);
			PlayerPrefs.SetInt ("12HC7",0);
			PlayerPrefs.SetInt ("12HC8",0);
			PlayerPrefs.SetInt ("12HC9",0);
			PlayerPrefs.SetInt ("12HC10",0);
	}

	public void Purchase6 (){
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
		Car12.GetComponent<Animator> ().enabled = false;

		Car12R.localEulerAngles = new Vector3 (0, 200, 0);
	
			// Sets only T6.
			Car12DummyHood.T6 = true;
		
			// The 1 sits at key 6.
			PlayerPrefs.SetInt ("12HC1",0);
			PlayerPrefs.SetInt ("12HC2",0);
			PlayerPrefs.SetInt ("12HC3",0);
			PlayerPrefs.SetInt ("12HC4",0);
			PlayerPrefs.SetInt ("12HC5",0);
			PlayerPrefs.SetInt ("12HC6",1);
			PlayerPrefs.SetInt ("12HC7",0);
			PlayerPrefs.SetInt ("12HC8",0);
			PlayerPrefs.SetInt ("12HC9",0);
			PlayerPrefs.SetInt ("12HC10",0);
	}

	public void Purchase7 (){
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
		Car12.GetComponent<Animator> ().enabled = false;

		Car12R.localEulerAngles = new Vector3 (0, 200, 0);
	
			// Sets only T7.
			Car12DummyHood.T7 = true;
		
			// The 1 sits at key 7.
			PlayerPrefs.SetInt ("12HC1",0);
			PlayerPrefs.SetInt ("12HC2",0);
			PlayerPrefs.SetInt ("12HC3",0);
			PlayerPrefs.SetInt ("12HC4",0);
			PlayerPrefs.SetInt ("12HC5",0);
			PlayerPrefs.SetInt ("12HC6",0);
			PlayerPrefs.SetInt ("12HC7",1);
			PlayerPrefs.SetInt ("12HC8",0);
			PlayerPrefs.SetInt ("12HC9",0);
			PlayerPrefs.SetInt ("12HC10",0);
	}

	public void Purchase8 (){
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
		Car12.GetComponent<Animator> ().enabled = false;

		Car12R.localEulerAngles = new Vector3 (0, 200, 0);
	
			// Sets only T8.
			Car12DummyHood.T8 = true;
		
			// The 1 sits at key 8.
			PlayerPrefs.SetInt ("12HC1",0);
			PlayerPrefs.SetInt ("12HC2",0);
			PlayerPrefs.SetInt ("12HC3",0);
			PlayerPrefs.SetInt ("12HC4",0);
			PlayerPrefs.SetInt ("12HC5",0);
			PlayerPrefs.SetInt ("12HC6",0);
			PlayerPrefs.SetInt ("12HC7",0);
			PlayerPrefs.SetInt ("12HC8",1);
			PlayerPrefs.SetInt ("12HC9",0);
			PlayerPrefs.SetInt ("12HC10",0);
	}

	public void Purchase9 (){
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
		Car12.GetComponent<Animator> ().enabled = false;

		Car12R.localEulerAngles = new Vector3 (0, 200, 0);
		
			// Sets only T9.
			Car12DummyHood.T9 = true;
			
			// The 1 sits at key 9.
			PlayerPrefs.SetInt ("12HC1",0);
			PlayerPrefs.SetInt ("12HC2",0);
			PlayerPrefs.SetInt ("12HC3",0);
			PlayerPrefs.SetInt ("12HC4",0);
			PlayerPrefs.SetInt ("12HC5",0);
			PlayerPrefs.SetInt ("12HC6",0);
			PlayerPrefs.SetInt ("12HC7",0);
			PlayerPrefs.SetInt ("12HC8",0);
			PlayerPrefs.SetInt ("12HC9",1);
			PlayerPrefs.SetInt ("12HC10",0);
	}

	public void Purchase10 (){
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
		Car12.GetComponent<Animator> ().enabled = false;

		Car12R.localEulerAngles = new Vector3 (0, 200, 0);
	
			// Sets only T10.
			Car12DummyHood.T10 = true;
		
			// Key 10 receives 1. Its name, "12HC10", differs from "12HC1" only by its trailing
			// digits, so both keys must be kept exact when this list is edited.
			PlayerPrefs.SetInt ("12HC1",0);
			PlayerPrefs.SetInt ("12HC2",0);
			PlayerPrefs.SetInt ("12HC3",0);
			PlayerPrefs.SetInt ("12HC4",0);
			PlayerPrefs.SetInt ("12HC5",0);
			PlayerPrefs.SetInt ("12HC6",0);
			PlayerPrefs.SetInt ("12HC7",0);
			PlayerPrefs.SetInt ("12HC8",0);
			PlayerPrefs.SetInt ("12HC9",0);
			PlayerPrefs.SetInt ("12HC10",1);
	}

}
