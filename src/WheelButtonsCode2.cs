/*
 * Applies one of ten numbered choices to Car2 in the same way as for Car13, but with its own flags
 * and keys. Each public PurchaseN method closes every purchase panel, raises TN on
 * Car2DummyWheels, disables Car2's Animator, sets Car2R to a fixed local yaw, and writes "2WC1" to
 * "2WC10" with a single 1 at position N. The methods depend on no earlier call and share no
 * instance state. What they leave behind lives in the static flags and the PlayerPrefs keys.
 */
using UnityStandardAssets.Cameras;
using UnityStandardAssets.Vehicles.Car;
using UnityStandardAssets.Vehicles.Ball;
using UnityStandardAssets.Vehicles.Aeroplane;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine;
using UnityEngine.Advertisements.Android;

/// <summary>
/// Component whose references are set in the Inspector. Each PurchaseN runs its steps in order, so
/// a missing reference stops that call at the first step that uses it.
/// </summary>
public class WheelButtonsCode2 : MonoBehaviour {

	/// <summary>
	/// Only its Animator is used, fetched fresh with GetComponent on each PurchaseN call. Without
	/// an Animator, the rotation and key writes that follow are never reached.
	/// </summary>
	public GameObject Car2;
	/// <summary>
	/// Its local Euler angles are replaced outright on every PurchaseN call, so any earlier tilt or
	/// roll on X and Z is reset to 0.
	/// </summary>
	public Transform Car2R;
	/// <summary>
	/// All ten panels are deactivated by every PurchaseN. Deactivating a panel that is already
	/// hidden is harmless.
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

	void Start () {
	}

	void Update () {
	}

	/// <summary>
	/// Applies choice 1 for Car2. The order matters: the Animator is stopped before Car2R is posed,
	/// and the keys are written last.
	/// </summary>
	public void Purchase1(){ 			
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
		// Only T1 is raised. Any of T2 to T10 that an earlier call set to true stays true, since
		// no method here ever writes false to a flag.
		Car2DummyWheels.T1 = true;
		// Disabling rather than removing the Animator leaves the component in place with its
		// settings intact. Code outside this class could re-enable it.
		Car2.GetComponent<Animator> ().enabled = false;
		// Yaw 270 about local Y, with X and Z at 0. The same pose is used by all ten methods.
		Car2R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		// After this call, 2WC1 is 1 and the other nine keys are 0. The values reach storage when
		// Unity saves PlayerPrefs, for example through PlayerPrefs.Save or a normal quit.
		PlayerPrefs.SetInt ("2WC1", 1);
		PlayerPrefs.SetInt ("2WC2", 0);
		PlayerPrefs.SetInt ("2WC3", 0);
		PlayerPrefs.SetInt ("2WC4", 0);
		PlayerPrefs.SetInt ("2WC5", 0);
		PlayerPrefs.SetInt ("2WC6", 0);
		PlayerPrefs.SetInt ("2WC7", 0);
		PlayerPrefs.SetInt ("2WC8", 0);
		PlayerPrefs.SetInt ("2WC9", 0);
		PlayerPrefs.SetInt ("2WC10", 0);
	}
	/// <summary>
	/// Choice 2. Tracing Purchase5 and then Purchase2: 2WC5 goes back to 0, 2WC2 becomes 1, and T5
	/// and T2 are both true.
	/// </summary>
	public void Purchase2(){ 	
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
		Car2DummyWheels.T2 = true;
		Car2.GetComponent<Animator> ().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("2WC1", 0);
		PlayerPrefs.SetInt ("2WC2", 1);
		PlayerPrefs.SetInt ("2WC3", 0);
		PlayerPrefs.SetInt ("2WC4", 0);
		PlayerPrefs.SetInt ("2WC5", 0);
		PlayerPrefs.SetInt ("2WC6", 0);
		PlayerPrefs.SetInt ("2WC7", 0);
		PlayerPrefs.SetInt ("2WC8", 0);
		PlayerPrefs.SetInt ("2WC9", 0);
		PlayerPrefs.SetInt ("2WC10", 0);
	}
	/// <summary>
	/// Choice 3. Same panel, Animator and pose steps; only T3 and the third key differ.
	/// </summary>
	public void Purchase3(){ 			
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
		Car2DummyWheels.T3 = true;
		Car2.GetComponent<Animator> ().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("2WC1", 0);
		PlayerPrefs.SetInt ("2WC2", 0);
		PlayerPrefs.SetInt ("2WC3", 1);
		PlayerPrefs.SetInt ("2WC4", 0);
		PlayerPrefs.SetInt ("2WC5", 0);
		PlayerPrefs.SetInt ("2WC6", 0);
		PlayerPrefs.SetInt ("2WC7", 0);
		PlayerPrefs.SetInt ("2WC8", 0);
		PlayerPrefs.SetInt ("2WC9", 0);
		PlayerPrefs.SetInt ("2WC10", 0);
	}
	/// <summary>
	/// Choice 4. Repeating the call writes identical values, so calling it twice is the same as
	/// calling it once.
	/// </summary>
	public void Purchase4(){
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
		Car2DummyWheels.T4 = true;
		Car2.GetComponent<Animator> ().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("2WC1", 0);
		PlayerPrefs.SetInt ("2WC2", 0);
		PlayerPrefs.SetInt ("2WC3", 0);
		PlayerPrefs.SetInt ("2WC4", 1);
		PlayerPrefs.SetInt ("2WC5", 0);
		PlayerPrefs.SetInt ("2WC6", 0);
		PlayerPrefs.SetInt ("2WC7", 0);
		PlayerPrefs.SetInt ("2WC8", 0);
		PlayerPrefs.SetInt ("2WC9", 0);
		PlayerPrefs.SetInt ("2WC10", 0);
	}
	/// <summary>
	/// Choice 5. Each call repeats the GetComponent lookup on Car2 rather than caching the result.
	/// </summary>
	public void Purchase5(){ 			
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
		Car2DummyWheels.T5 = true;
		Car2.GetComponent<Animator> ().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("2WC1", 0);
		PlayerPrefs.SetInt ("2WC2", 0);
		PlayerPrefs.SetInt ("2WC3", 0);
		PlayerPrefs.SetInt ("2WC4", 0);
		PlayerPrefs.SetInt ("2WC5", 1);
		PlayerPrefs.SetInt ("2WC6", 0);
		PlayerPrefs.SetInt ("2WC7", 0);
		PlayerPrefs.SetInt ("2WC8", 0);
		PlayerPrefs.SetInt ("2WC9", 0);
		PlayerPrefs.SetInt ("2WC10", 0);
	}
	/// <summary>
	/// Choice 6. Keys not yet present are created by these writes, so all ten exist afterwards.
	/// </summary>
	public void Purchase6(){ 			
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
		Car2DummyWheels.T6 = true;
		Car2.GetComponent<Animator> ().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("2WC1", 0);
		PlayerPrefs.SetInt ("2WC2", 0);
		PlayerPrefs.SetInt ("2WC3", 0);
		PlayerPrefs.SetInt ("2WC4", 0);
		PlayerPrefs.SetInt ("2WC5", 0);
		PlayerPrefs.SetInt ("2WC6", 1);
		PlayerPrefs.SetInt ("2WC7", 0);
		PlayerPrefs.SetInt ("2WC8", 0);
		PlayerPrefs.SetInt ("2WC9", 0);
		PlayerPrefs.SetInt ("2WC10", 0);
	}
	public void Purchase7(){ 			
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
		Car2DummyWheels.T7 = true;
		Car2.GetComponent<Animator> ().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("2WC1", 0);
		PlayerPrefs.SetInt ("2WC2", 0);
		PlayerPrefs.SetInt ("2WC3", 0);
		PlayerPrefs.SetInt ("2WC4", 0);
		PlayerPrefs.SetInt ("2WC5", 0);
		PlayerPrefs.SetInt ("2WC6", 0);
		PlayerPrefs.SetInt ("2WC7", 1);
		PlayerPrefs.SetInt ("2WC8", 0);
		PlayerPrefs.SetInt ("2WC9", 0);
		PlayerPrefs.SetInt ("2WC10", 0);
	}
	/// <summary>
	/// Choice 8. It raises T8 and leaves every other T flag as it found it.
	/// </summary>
	public void Purchase8(){ 			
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
		Car2DummyWheels.T8 = true;
		Car2.GetComponent<Animator> ().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("2WC1", 0);
		PlayerPrefs.SetInt ("2WC2", 0);
		PlayerPrefs.SetInt ("2WC3", 0);
		PlayerPrefs.SetInt ("2WC4", 0);
		PlayerPrefs.SetInt ("2WC5", 0);
		PlayerPrefs.SetInt ("2WC6", 0);
		PlayerPrefs.SetInt ("2WC7", 0);
		PlayerPrefs.SetInt ("2WC8", 1);
		PlayerPrefs.SetInt ("2WC9", 0);
		PlayerPrefs.SetInt ("2WC10", 0);
	}
	public void Purchase9(){ 			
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
		Car2DummyWheels.T9 = true;
		Car2.GetComponent<Animator> ().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("2WC1", 0);
		PlayerPrefs.SetInt ("2WC2", 0);
		PlayerPrefs.SetInt ("2WC3", 0);
		PlayerPrefs.SetInt ("2WC4", 0);
		PlayerPrefs.SetInt ("2WC5", 0);
		PlayerPrefs.SetInt ("2WC6", 0);
		PlayerPrefs.SetInt ("2WC7", 0);
		PlayerPrefs.SetInt ("2WC8", 0);
		PlayerPrefs.SetInt ("2WC9", 1);
		PlayerPrefs.SetInt ("2WC10", 0);
	}
	/// <summary>
	/// Choice 10, the last one. It raises T10 and writes 1 to 2WC10 only.
	/// </summary>
	public void Purchase10(){ 			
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
		Car2DummyWheels.T10 = true;
		Car2.GetComponent<Animator> ().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("2WC1", 0);
		PlayerPrefs.SetInt ("2WC2", 0);
		PlayerPrefs.SetInt ("2WC3", 0);
		PlayerPrefs.SetInt ("2WC4", 0);
		PlayerPrefs.SetInt ("2WC5", 0);
		PlayerPrefs.SetInt ("2WC6", 0);
		PlayerPrefs.SetInt ("2WC7", 0);
		PlayerPrefs.SetInt ("2WC8", 0);
		PlayerPrefs.SetInt ("2WC9", 0);
		// The single 1 for this choice; each of the other nine keys was just written as 0.
		PlayerPrefs.SetInt ("2WC10", 1);
	}
}
