/*
 * Handles ten purchase buttons for one car. Each PurchaseN method closes every purchase panel,
 * switches off the car's Animator, turns the car to a fixed pose, sets the matching numbered
 * member on Car10DummyHood to true, and saves the choice in PlayerPrefs. The ten methods differ
 * only in their index N. After a call finishes, exactly one of the keys 10HC1 to 10HC10 holds 1.
 * The instance keeps no state beyond its Inspector references, so the methods can run in any
 * order, and each call overwrites the saved choice of the one before.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

/// <summary>
/// As a MonoBehaviour it must sit on a scene GameObject. Its public parameterless void methods are
/// the kind the Inspector can bind to a UI Button's OnClick event.
/// </summary>
public class HoodButtonsCode10 : MonoBehaviour {

	/// <summary>
	/// Each PurchaseN switches off this object's Animator. If the object has no Animator,
	/// GetComponent returns null and reading enabled throws, so the flag and PlayerPrefs writes
	/// later in that method never run.
	/// </summary>
	public GameObject Car10;
	/// <summary>
	/// Each PurchaseN writes a fixed local rotation to this Transform. It is referenced apart from
	/// Car10, so it is whatever Transform the Inspector assigns.
	/// </summary>
	public Transform Car10R;

	/// <summary>
	/// Every PurchaseN hides all ten of these panels, whatever its own index. Each one must be
	/// assigned, because an unassigned reference throws at its SetActive call and skips the rest of
	/// that method.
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

	// first btn

	public void Purchase1 () {

			// Hides all ten panels, including the one tied to this button, so no panel stays open
			// after any press. Calling SetActive(false) on a panel that is already hidden changes
			// nothing.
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

			// The Animator is switched off before the rotation is set. While enabled, an Animator
			// that animates this car's rotation would rewrite it every frame and undo the pose set
			// next.
			Car10.GetComponent<Animator> ().enabled = false;
			// Sets a local rotation of 200 degrees about the Y axis, with no X or Z tilt, relative
			// to the parent. Unity stores rotation as a quaternion, so reading localEulerAngles
			// back can give an equivalent angle rather than these exact values.
			Car10R.localEulerAngles = new Vector3 (0f, 200f, 0f);

			// T1 is reached through the class name, so its value is shared rather than held by
			// this component. No method in this class sets any of T1 to T10 back to false.
			Car10DummyHood.T1 = true;


			// Saves the choice as ten integer keys: index 1 gets 1 and the other nine get 0. A
			// reader can find the chosen option by looking for the single key equal to 1.
			PlayerPrefs.SetInt ("10HC1", 1);
		PlayerPrefs.SetInt ("10HC2", 0);
		PlayerPrefs.SetInt ("10HC3", 0);
		PlayerPrefs.SetInt ("10HC4", 0);
		PlayerPrefs.SetInt ("10HC5", 0);
		PlayerPrefs.SetInt ("10HC6", 0);
		PlayerPrefs.SetInt ("10HC7", 0);
		PlayerPrefs.SetInt ("10HC8", 0);
		PlayerPrefs.SetInt ("10HC9", 0);
		PlayerPrefs.SetInt ("10HC10", 0);
	}

	// second btn

	public void Purchase2 () {
		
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

		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		// This sets T2 without clearing T1, but the keys below do clear 10HC1. For example, after
		// Purchase1 then Purchase2, the prefs hold 10HC1 = 0 and 10HC2 = 1.
		Car10DummyHood.T2 = true;
		PlayerPrefs.SetInt ("10HC1", 0);
		PlayerPrefs.SetInt ("10HC2", 1);
		PlayerPrefs.SetInt ("10HC3", 0);
		PlayerPrefs.SetInt ("10HC4", 0);
		PlayerPrefs.SetInt ("10HC5", 0);
		PlayerPrefs.SetInt ("10HC6", 0);
		PlayerPrefs.SetInt ("10HC7", 0);
		PlayerPrefs.SetInt ("10HC8", 0);
		PlayerPrefs.SetInt ("10HC9", 0);
		PlayerPrefs.SetInt ("10HC10", 0);
	}

	// third btn

	public void Purchase3 () {
		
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

		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		Car10DummyHood.T3 = true;
		PlayerPrefs.SetInt ("10HC1", 0);
		PlayerPrefs.SetInt ("10HC2", 0);
		PlayerPrefs.SetInt ("10HC3", 1);
		PlayerPrefs.SetInt ("10HC4", 0);
		PlayerPrefs.SetInt ("10HC5", 0);
		PlayerPrefs.SetInt ("10HC6", 0);
		PlayerPrefs.SetInt ("10HC7", 0);
		PlayerPrefs.SetInt ("10HC8", 0);
		PlayerPrefs.SetInt ("10HC9", 0);
		PlayerPrefs.SetInt ("10HC10", 0);
	}

	// fourth btn

	public void Purchase4 () {
		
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

		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		Car10DummyHood.T4 = true;
		PlayerPrefs.SetInt ("10HC1", 0);
		PlayerPrefs.SetInt ("10HC2", 0);
		PlayerPrefs.SetInt ("10HC3", 0);
		PlayerPrefs.SetInt ("10HC4", 1);
		PlayerPrefs.SetInt ("10HC5", 0);
		PlayerPrefs.SetInt ("10HC6", 0);
		PlayerPrefs.SetInt ("10HC7", 0);
		PlayerPrefs.SetInt ("10HC8", 0);
		PlayerPrefs.SetInt ("10HC9", 0);
		PlayerPrefs.SetInt ("10HC10", 0);
	}

	// fifth btn

	public void Purchase5 () {
		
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

		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		Car10DummyHood.T5 = true;
		// Pressing the same button twice writes the same ten values again, so a repeated call
		// leaves the saved keys as they were.
		PlayerPrefs.SetInt ("10HC1", 0);
		PlayerPrefs.SetInt ("10HC2", 0);
		PlayerPrefs.SetInt ("10HC3", 0);
		PlayerPrefs.SetInt ("10HC4", 0);
		PlayerPrefs.SetInt ("10HC5", 1);
		PlayerPrefs.SetInt ("10HC6", 0);
		PlayerPrefs.SetInt ("10HC7", 0);
		PlayerPrefs.SetInt ("10HC8", 0);
		PlayerPrefs.SetInt ("10HC9", 0);
		PlayerPrefs.SetInt ("10HC10", 0);
	}

	// sixth btn

	public void Purchase6 () {
		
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

		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		Car10DummyHood.T6 = true;
		// All ten keys are written on every call, not only the two that change. The stored result
		// therefore does not depend on what the keys held before.
		PlayerPrefs.SetInt ("10HC1", 0);
		PlayerPrefs.SetInt ("10HC2", 0);
		PlayerPrefs.SetInt ("10HC3", 0);
		PlayerPrefs.SetInt ("10HC4", 0);
		PlayerPrefs.SetInt ("10HC5", 0);
		PlayerPrefs.SetInt ("10HC6", 1);
		PlayerPrefs.SetInt ("10HC7", 0);
		PlayerPrefs.SetInt ("10HC8", 0);
		PlayerPrefs.SetInt ("10HC9", 0);
		PlayerPrefs.SetInt ("10HC10", 0);
	}

	// seventh btn

	public void Purchase7 () {
		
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

		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		Car10DummyHood.T7 = true;
		PlayerPrefs.SetInt ("10HC1", 0);
		PlayerPrefs.SetInt ("10HC2", 0);
		PlayerPrefs.SetInt ("10HC3", 0);
		PlayerPrefs.SetInt ("10HC4", 0);
		PlayerPrefs.SetInt ("10HC5", 0);
		PlayerPrefs.SetInt ("10HC6", 0);
		PlayerPrefs.SetInt ("10HC7", 1);
		PlayerPrefs.SetInt ("10HC8", 0);
		PlayerPrefs.SetInt ("10HC9", 0);
		PlayerPrefs.SetInt ("10HC10", 0);
	}

	// eighth btn

	public void Purchase8 () {
		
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

		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		Car10DummyHood.T8 = true;
		PlayerPrefs.SetInt ("10HC1", 0);
		PlayerPrefs.SetInt ("10HC2", 0);
		PlayerPrefs.SetInt ("10HC3", 0);
		PlayerPrefs.SetInt ("10HC4", 0);
		PlayerPrefs.SetInt ("10HC5", 0);
		PlayerPrefs.SetInt ("10HC6", 0);
		PlayerPrefs.SetInt ("10HC7", 0);
		PlayerPrefs.SetInt ("10HC8", 1);
		PlayerPrefs.SetInt ("10HC9", 0);
		PlayerPrefs.SetInt ("10HC10", 0);
	}

	// ninth btn

	public void Purchase9 () {
		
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

		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		Car10DummyHood.T9 = true;
		PlayerPrefs.SetInt ("10HC1", 0);
		PlayerPrefs.SetInt ("10HC2", 0);
		PlayerPrefs.SetInt ("10HC3", 0);
		PlayerPrefs.SetInt ("10HC4", 0);
		PlayerPrefs.SetInt ("10HC5", 0);
		PlayerPrefs.SetInt ("10HC6", 0);
		PlayerPrefs.SetInt ("10HC7", 0);
		PlayerPrefs.SetInt ("10HC8", 0);
		PlayerPrefs.SetInt ("10HC9", 1);
		PlayerPrefs.SetInt ("10HC10", 0);
	}

	// tenth btn

	public void Purchase10 () {
		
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

		Car10.GetComponent<Animator> ().enabled = false;
		Car10R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		Car10DummyHood.T10 = true;

		// Keys match only as exact strings, so 10HC1 and 10HC10 are separate entries even though
		// one begins with the other. The leading 10 keeps these entries apart from
		// HoodButtonsCode11's 11HC keys.
		PlayerPrefs.SetInt ("10HC1", 0);
		PlayerPrefs.SetInt ("10HC2", 0);
		PlayerPrefs.SetInt ("10HC3", 0);
		PlayerPrefs.SetInt ("10HC4", 0);
		PlayerPrefs.SetInt ("10HC5", 0);
		PlayerPrefs.SetInt ("10HC6", 0);
		PlayerPrefs.SetInt ("10HC7", 0);
		PlayerPrefs.SetInt ("10HC8", 0);
		PlayerPrefs.SetInt ("10HC9", 0);
		PlayerPrefs.SetInt ("10HC10", 1);
	}
}
