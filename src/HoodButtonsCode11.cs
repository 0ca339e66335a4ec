/*
 * Handles the ten purchase choices for car 11. Each button method first hides all ten purchase
 * panels, then stops Car11's Animator and sets a fixed yaw on Car11R. It then sets the numbered
 * member on Car11DummyHood to true and writes the 11HC1 to 11HC10 PlayerPrefs keys so that only
 * the pressed index holds 1. The work is the same as in HoodButtonsCode10, with car 11's
 * references and keys.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

/// <summary>
/// Unity calls nothing here by itself apart from the empty Start and Update. All work happens in
/// the public PurchaseN methods, which UI events or other scripts must invoke.
/// </summary>
public class HoodButtonsCode11 : MonoBehaviour {

	/// <summary>
	/// Every button method looks up this object's Animator with GetComponent on each press instead
	/// of caching it, so swapping components at runtime is picked up on the next press.
	/// </summary>
	public GameObject Car11;
	/// <summary>
	/// Each button method writes a yaw of 200 degrees to this Transform's localEulerAngles.
	/// </summary>
	public Transform Car11R;

	/// <summary>
	/// These ten references are hidden as a group by each Purchase method, so the Inspector must
	/// fill in all of them for any button to finish its work.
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

			// The panels close before the car references are touched. If Car11 lacks an Animator,
			// the panels are still hidden, but the flag and the saved keys are not.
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

			// Disabling comes before the rotation on purpose: an enabled Animator driving this
			// rotation would overwrite the new angle on its next evaluation.
			Car11.GetComponent<Animator> ().enabled = false;
			// Because the rotation is local, the final world facing also depends on the parent's
			// rotation. Every button uses the same 0, 200, 0, so the pose does not depend on which
			// option was chosen.
			Car11R.localEulerAngles = new Vector3 (0f, 200f, 0f);

			// Only the member whose number matches this button is set to true here. The other nine
			// are left as they are.
			Car11DummyHood.T1 = true;


			// Records option 1 as 1 and options 2 to 10 as 0, so the ten keys hold a single 1 that
			// marks the latest choice.
			PlayerPrefs.SetInt ("11HC1", 1);
		PlayerPrefs.SetInt ("11HC2", 0);
		PlayerPrefs.SetInt ("11HC3", 0);
		PlayerPrefs.SetInt ("11HC4", 0);
		PlayerPrefs.SetInt ("11HC5", 0);
		PlayerPrefs.SetInt ("11HC6", 0);
		PlayerPrefs.SetInt ("11HC7", 0);
		PlayerPrefs.SetInt ("11HC8", 0);
		PlayerPrefs.SetInt ("11HC9", 0);
		PlayerPrefs.SetInt ("11HC10", 0);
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

		Car11.GetComponent<Animator> ().enabled = false;
		Car11R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		// T2 becomes true while T1, if set by an earlier press, stays true, yet 11HC1 is rewritten
		// to 0 just below. The saved keys and the static members can therefore disagree about how
		// many options were picked.
		Car11DummyHood.T2 = true;
		PlayerPrefs.SetInt ("11HC1", 0);
		PlayerPrefs.SetInt ("11HC2", 1);
		PlayerPrefs.SetInt ("11HC3", 0);
		PlayerPrefs.SetInt ("11HC4", 0);
		PlayerPrefs.SetInt ("11HC5", 0);
		PlayerPrefs.SetInt ("11HC6", 0);
		PlayerPrefs.SetInt ("11HC7", 0);
		PlayerPrefs.SetInt ("11HC8", 0);
		PlayerPrefs.SetInt ("11HC9", 0);
		PlayerPrefs.SetInt ("11HC10", 0);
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

		Car11.GetComponent<Animator> ().enabled = false;
		Car11R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		Car11DummyHood.T3 = true;
		// Worked example for the third button: across 11HC1 to 11HC10 the saved values read 0, 0,
		// 1, 0, 0, 0, 0, 0, 0, 0.
		PlayerPrefs.SetInt ("11HC1", 0);
		PlayerPrefs.SetInt ("11HC2", 0);
		PlayerPrefs.SetInt ("11HC3", 1);
		PlayerPrefs.SetInt ("11HC4", 0);
		PlayerPrefs.SetInt ("11HC5", 0);
		PlayerPrefs.SetInt ("11HC6", 0);
		PlayerPrefs.SetInt ("11HC7", 0);
		PlayerPrefs.SetInt ("11HC8", 0);
		PlayerPrefs.SetInt ("11HC9", 0);
		PlayerPrefs.SetInt ("11HC10", 0);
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

		Car11.GetComponent<Animator> ().enabled = false;
		Car11R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		Car11DummyHood.T4 = true;
		PlayerPrefs.SetInt ("11HC1", 0);
		PlayerPrefs.SetInt ("11HC2", 0);
		PlayerPrefs.SetInt ("11HC3", 0);
		PlayerPrefs.SetInt ("11HC4", 1);
		PlayerPrefs.SetInt ("11HC5", 0);
		PlayerPrefs.SetInt ("11HC6", 0);
		PlayerPrefs.SetInt ("11HC7", 0);
		PlayerPrefs.SetInt ("11HC8", 0);
		PlayerPrefs.SetInt ("11HC9", 0);
		PlayerPrefs.SetInt ("11HC10", 0);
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

		Car11.GetComponent<Animator> ().enabled = false;
		Car11R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		Car11DummyHood.T5 = true;
		PlayerPrefs.SetInt ("11HC1", 0);
		PlayerPrefs.SetInt ("11HC2", 0);
		PlayerPrefs.SetInt ("11HC3", 0);
		PlayerPrefs.SetInt ("11HC4", 0);
		PlayerPrefs.SetInt ("11HC5", 1);
		PlayerPrefs.SetInt ("11HC6", 0);
		PlayerPrefs.SetInt ("11HC7", 0);
		PlayerPrefs.SetInt ("11HC8", 0);
		PlayerPrefs.SetInt ("11HC9", 0);
		PlayerPrefs.SetInt ("11HC10", 0);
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

		Car11.GetComponent<Animator> ().enabled = false;
		Car11R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		// As in every button, the shared member is set before the keys are written. If a
		// PlayerPrefs write throws, T6 is already true while some keys still hold their earlier
		// values.
		Car11DummyHood.T6 = true;
		PlayerPrefs.SetInt ("11HC1", 0);
		PlayerPrefs.SetInt ("11HC2", 0);
		PlayerPrefs.SetInt ("11HC3", 0);
		PlayerPrefs.SetInt ("11HC4", 0);
		PlayerPrefs.SetInt ("11HC5", 0);
		PlayerPrefs.SetInt ("11HC6", 1);
		PlayerPrefs.SetInt ("11HC7", 0);
		PlayerPrefs.SetInt ("11HC8", 0);
		PlayerPrefs.SetInt ("11HC9", 0);
		PlayerPrefs.SetInt ("11HC10", 0);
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

		Car11.GetComponent<Animator> ().enabled = false;
		Car11R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		Car11DummyHood.T7 = true;
		PlayerPrefs.SetInt ("11HC1", 0);
		PlayerPrefs.SetInt ("11HC2", 0);
		PlayerPrefs.SetInt ("11HC3", 0);
		PlayerPrefs.SetInt ("11HC4", 0);
		PlayerPrefs.SetInt ("11HC5", 0);
		PlayerPrefs.SetInt ("11HC6", 0);
		PlayerPrefs.SetInt ("11HC7", 1);
		PlayerPrefs.SetInt ("11HC8", 0);
		PlayerPrefs.SetInt ("11HC9", 0);
		PlayerPrefs.SetInt ("11HC10", 0);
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

		Car11.GetComponent<Animator> ().enabled = false;
		Car11R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		Car11DummyHood.T8 = true;
		PlayerPrefs.SetInt ("11HC1", 0);
		PlayerPrefs.SetInt ("11HC2", 0);
		PlayerPrefs.SetInt ("11HC3", 0);
		PlayerPrefs.SetInt ("11HC4", 0);
		PlayerPrefs.SetInt ("11HC5", 0);
		PlayerPrefs.SetInt ("11HC6", 0);
		PlayerPrefs.SetInt ("11HC7", 0);
		PlayerPrefs.SetInt ("11HC8", 1);
		PlayerPrefs.SetInt ("11HC9", 0);
		PlayerPrefs.SetInt ("11HC10", 0);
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

		Car11.GetComponent<Animator> ().enabled = false;
		Car11R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		Car11DummyHood.T9 = true;
		PlayerPrefs.SetInt ("11HC1", 0);
		PlayerPrefs.SetInt ("11HC2", 0);
		PlayerPrefs.SetInt ("11HC3", 0);
		PlayerPrefs.SetInt ("11HC4", 0);
		PlayerPrefs.SetInt ("11HC5", 0);
		PlayerPrefs.SetInt ("11HC6", 0);
		PlayerPrefs.SetInt ("11HC7", 0);
		PlayerPrefs.SetInt ("11HC8", 0);
		PlayerPrefs.SetInt ("11HC9", 1);
		PlayerPrefs.SetInt ("11HC10", 0);
	}

	// 10th btn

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

		Car11.GetComponent<Animator> ().enabled = false;
		Car11R.localEulerAngles = new Vector3 (0f, 200f, 0f);

		Car11DummyHood.T10 = true;
		// Each key is the car number 11, then HC, then the option index 1 to 10. Changing either
		// the prefix or the index breaks the link between this writer and any code that reads the
		// same keys.
		PlayerPrefs.SetInt ("11HC1", 0);
		PlayerPrefs.SetInt ("11HC2", 0);
		PlayerPrefs.SetInt ("11HC3", 0);
		PlayerPrefs.SetInt ("11HC4", 0);
		PlayerPrefs.SetInt ("11HC5", 0);
		PlayerPrefs.SetInt ("11HC6", 0);
		PlayerPrefs.SetInt ("11HC7", 0);
		PlayerPrefs.SetInt ("11HC8", 0);
		PlayerPrefs.SetInt ("11HC9", 0);
		// This is the only key set to 1 by the tenth button, so a later read finds option 10 as
		// the single chosen entry.
		PlayerPrefs.SetInt ("11HC10", 1);
	}
}
