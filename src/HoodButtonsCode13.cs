/*
 * Saves one of ten hood choices for a second car, using the same steps as the first script but
 * with its own objects, its own flag holder Car13DummyHood and its own keys "13HC1" to "13HC10". A
 * call to PurchaseN hides all ten panels, disables the car's Animator, sets its transform to a
 * fixed rotation, raises TN and stores a one-hot set of keys with 1 at position N. The key prefix
 * keeps these saved values apart from the first car's, so a choice made here leaves the "12HC"
 * keys unchanged. The class keeps no state of its own between calls.
 */
using UnityEngine;
using UnityEngine.UI;

public class HoodButtonsCode13 : MonoBehaviour {

	/// <summary>
	/// Object whose Animator each PurchaseN disables. Without an Animator, GetComponent yields null
	/// and the enabled assignment throws after the panels are already hidden.
	/// </summary>
	public GameObject Car13;
	/// <summary>
	/// Transform that each PurchaseN sets to the same fixed local rotation.
	/// </summary>
	public Transform Car13R;

	/// <summary>
	/// First of ten panels that every PurchaseN deactivates. All ten must be assigned in the
	/// inspector; a missing one throws and skips the remaining steps.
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
		// Deactivates every panel regardless of which choice was made; panels that are already
		// inactive stay as they are.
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
		// Disables the Animator first so that, if it animates this transform, it does not
		// overwrite the rotation set on the next line in later frames.
		Car13.GetComponent<Animator> ().enabled = false;

		// Replaces the rotation with absolute angles of 0, 200 and 0 degrees about X, Y and Z. The
		// result does not depend on the previous orientation.
		Car13R.localEulerAngles = new Vector3 (0, 200, 0);
	
			// Sets only T1; no other T flag is written here.
			Car13DummyHood.T1 = true;
		
			// All ten keys are written on every call, so a 1 left by an earlier choice is cleared.
			// The values stay in memory until PlayerPrefs.Save runs or the application quits
			// normally.
			PlayerPrefs.SetInt ("13HC1",1);
			PlayerPrefs.SetInt ("13HC2",0);
			PlayerPrefs.SetInt ("13HC3",0);
			PlayerPrefs.SetInt ("13HC4",0);
			PlayerPrefs.SetInt ("13HC5",0);
			PlayerPrefs.SetInt ("13HC6",0);
			PlayerPrefs.SetInt ("13HC7",0);
			PlayerPrefs.SetInt ("13HC8",0);
			PlayerPrefs.SetInt ("13HC9",0);
			PlayerPrefs.SetInt ("13HC10",0);
	}

	public void Purchase2 (){
		// Same sequence as Purchase1, with 2 as the chosen index.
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
		Car13.GetComponent<Animator> ().enabled = false;

		Car13R.localEulerAngles = new Vector3 (0, 200, 0);
	
			// Flags raised by earlier calls stay true; this class never sets any T flag to false.
			Car13DummyHood.T2 = true;
		
			// Example: after Purchase5 and then Purchase2, 13HC5 reads 0, 13HC2 reads 1, and the
			// rest read 0.
			PlayerPrefs.SetInt ("13HC1",0);
			PlayerPrefs.SetInt ("13HC2",1);
			PlayerPrefs.SetInt ("13HC3",0);
			PlayerPrefs.SetInt ("13HC4",0);
			PlayerPrefs.SetInt ("13HC5",0);
			PlayerPrefs.SetInt ("13HC6",0);
			PlayerPrefs.SetInt ("13HC7",0);
			PlayerPrefs.SetInt ("13HC8",0);
			PlayerPrefs.SetInt ("13HC9",0);
			PlayerPrefs.SetInt ("13HC10",0);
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
		Car13.GetComponent<Animator> ().enabled = false;

		Car13R.localEulerAngles = new Vector3 (0, 200, 0);
		
			// Sets only T3.
			Car13DummyHood.T3 = true;
			
			// The 1 sits at key 3.
			PlayerPrefs.SetInt ("13HC1",0);
			PlayerPrefs.SetInt ("13HC2",0);
			PlayerPrefs.SetInt ("13HC3",1);
			PlayerPrefs.SetInt ("13HC4",0);
			PlayerPrefs.SetInt ("13HC5",0);
			PlayerPrefs.SetInt ("13HC6",0);
			PlayerPrefs.SetInt ("13HC7",0);
			PlayerPrefs.SetInt ("13HC8",0);
			PlayerPrefs.SetInt ("13HC9",0);
			PlayerPrefs.SetInt ("13HC10",0);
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
		Car13.GetComponent<Animator> ().enabled = false;

		Car13R.localEulerAngles = new Vector3 (0, 200, 0);
	
			// Sets only T4.
			Car13DummyHood.T4 = true;
		
			// The 1 sits at key 4; repeating this call rewrites identical values.
			PlayerPrefs.SetInt ("13HC1",0);
			PlayerPrefs.SetInt ("13HC2",0);
			PlayerPrefs.SetInt ("13HC3",0);
			PlayerPrefs.SetInt ("13HC4",1);
			PlayerPrefs.SetInt ("13HC5",0);
			PlayerPrefs.SetInt ("13HC6",0);
			PlayerPrefs.SetInt ("13HC7",0);
			PlayerPrefs.SetInt ("13HC8",0);
			PlayerPrefs.SetInt ("13HC9",0);
			PlayerPrefs.SetInt ("13HC10",0);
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
		Car13.GetComponent<Animator> ().enabled = false;

		Car13R.localEulerAngles = new Vector3 (0, 200, 0);
		
			// Sets only T5.
			Car13DummyHood.T5 = true;
			
			// The 1 sits at key 5.
			PlayerPrefs.SetInt ("13HC1",0);
			PlayerPrefs.SetInt ("13HC2",0);
			PlayerPrefs.SetInt ("13HC3",0);
			PlayerPrefs.SetInt ("13HC4",0);
			PlayerPrefs.SetInt ("13HC5",1);
			PlayerPrefs.SetInt ("13HC6",0);
			PlayerPrefs.SetInt ("13HC7",0);
			PlayerPrefs.SetInt ("13HC8",0);
			PlayerPrefs.SetInt ("13HC9",0);
			PlayerPrefs.SetInt ("13HC10",0);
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
		Car13.GetComponent<Animator> ().enabled = false;

		Car13R.localEulerAngles = new Vector3 (0, 200, 0);
	
			// Sets only T6.
			Car13DummyHood.T6 = true;
		
			// The 1 sits at key 6.
			PlayerPrefs.SetInt ("13HC1",0);
			PlayerPrefs.SetInt ("13HC2",0);
			PlayerPrefs.SetInt ("13HC3",0);
			PlayerPrefs.SetInt ("13HC4",0);
			PlayerPrefs.SetInt ("13HC5",0);
			PlayerPrefs.SetInt ("13HC6",1);
			PlayerPrefs.SetInt ("13HC7",0);
			PlayerPrefs.SetInt ("13HC8",0);
			PlayerPrefs.SetInt ("13HC9",0);
			PlayerPrefs.SetInt ("13HC10",0);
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
		Car13.GetComponent<Animator> ().enabled = false;

		Car13R.localEulerAngles = new Vector3 (0, 200, 0);
	
			// Sets only T7.
			Car13DummyHood.T7 = true;
		
			// The 1 sits at key 7.
			PlayerPrefs.SetInt ("13HC1",0);
			PlayerPrefs.SetInt ("13HC2",0);
			PlayerPrefs.SetInt ("13HC3",0);
			PlayerPrefs.SetInt ("13HC4",0);
			PlayerPrefs.SetInt ("13HC5",0);
			PlayerPrefs.SetInt ("13HC6",0);
			PlayerPrefs.SetInt ("13HC7",1);
			PlayerPrefs.SetInt ("13HC8",0);
			PlayerPrefs.SetInt ("13HC9",0);
			PlayerPrefs.SetInt ("13HC10",0);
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
		Car13.GetComponent<Animator> ().enabled = false;

		Car13R.localEulerAngles = new Vector3 (0, 200, 0);
	
			// Sets only T8.
			Car13DummyHood.T8 = true;
		
			// The 1 sits at key 8.
			PlayerPrefs.SetInt ("13HC1",0);
			PlayerPrefs.SetInt ("13HC2",0);
			PlayerPrefs.SetInt ("13HC3",0);
			PlayerPrefs.SetInt ("13HC4",0);
			PlayerPrefs.SetInt ("13HC5",0);
			PlayerPrefs.SetInt ("13HC6",0);
			PlayerPrefs.SetInt ("13HC7",0);
			PlayerPrefs.SetInt ("13HC8",1);
			PlayerPrefs.SetInt ("13HC9",0);
			PlayerPrefs.SetInt ("13HC10",0);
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
		Car13.GetComponent<Animator> ().enabled = false;

		Car13R.localEulerAngles = new Vector3 (0, 200, 0);
		
			// Sets only T9.
			Car13DummyHood.T9 = true;
			
			// The 1 sits at key 9.
			PlayerPrefs.SetInt ("13HC1",0);
			PlayerPrefs.SetInt ("13HC2",0);
			PlayerPrefs.SetInt ("13HC3",0);
			PlayerPrefs.SetInt ("13HC4",0);
			PlayerPrefs.SetInt ("13HC5",0);
			PlayerPrefs.SetInt ("13HC6",0);
			PlayerPrefs.SetInt ("13HC7",0);
			PlayerPrefs.SetInt ("13HC8",0);
			PlayerPrefs.SetInt ("13HC9",1);
			PlayerPrefs.SetInt ("13HC10",0);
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
		Car13.GetComponent<Animator> ().enabled = false;

		Car13R.localEulerAngles = new Vector3 (0, 200, 0);
	
			// Sets only T10.
			Car13DummyHood.T10 = true;
		
			// Key 10 receives 1. "13HC10" and "13HC1" are separate keys that share a prefix, so
			// each needs its exact name.
			PlayerPrefs.SetInt ("13HC1",0);
			PlayerPrefs.SetInt ("13HC2",0);
			PlayerPrefs.SetInt ("13HC3",0);
			PlayerPrefs.SetInt ("13HC4",0);
			PlayerPrefs.SetInt ("13HC5",0);
			PlayerPrefs.SetInt ("13HC6",0);
			PlayerPrefs.SetInt ("13HC7",0);
			PlayerPrefs.SetInt ("13HC8",0);
			PlayerPrefs.SetInt ("13HC9",0);
			PlayerPrefs.SetInt ("13HC10",1);
	}

}
