/*
 * Applies one of ten numbered choices to Car13. Each public PurchaseN method hides all ten
 * purchase panels, raises the static flag TN on Car13DummyWheels, stops Car13's Animator, turns
 * Car13R to a fixed pose, and writes the keys "13WC1" to "13WC10" so that only key N holds 1. The
 * methods keep no fields of their own between calls. Their effects meet only in those static flags
 * and PlayerPrefs keys, and the methods can be called in any order.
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
/// A MonoBehaviour, so its public references are filled in on the component in the Unity Inspector.
/// If one of them is null, the first PurchaseN step that touches it throws, and every later step of
/// that call is skipped.
/// </summary>
public class WheelButtonsCode13 : MonoBehaviour {

	/// <summary>
	/// Looked up with GetComponent on every PurchaseN call. It must carry an Animator, or the call
	/// throws before the rotation and PlayerPrefs writes.
	/// </summary>
	public GameObject Car13;
	/// <summary>
	/// Its local rotation is overwritten by each PurchaseN call. Because the rotation is set in
	/// local space, any rotation of a parent still applies on top.
	/// </summary>
	public Transform Car13R;
	/// <summary>
	/// Every PurchaseN hides all ten of these panels, not just panel N, so whichever panel was open
	/// closes no matter which method ran.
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
	/// Applies choice 1. A public, parameterless void method like this can be picked from a UI
	/// Button's OnClick list. The panels are hidden first, so they close even if the Animator
	/// lookup further down throws.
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
		// Sets only T1 and clears none of T2 to T10. After Purchase3 and then Purchase1, T3 and T1
		// are both true, as far as this class is concerned.
		Car13DummyWheels.T1 = true;
		// The Animator is switched off before the rotation is written. An enabled Animator that
		// animates this transform could overwrite the new angle on its next update.
		Car13.GetComponent<Animator> ().enabled = false;
		// This assigns an absolute angle rather than adding a turn. Repeated or mixed PurchaseN
		// calls therefore all leave Car13R at a yaw of 270 degrees about its local Y axis.
		Car13R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		// All ten keys are written on every call, which keeps exactly one of them at 1: here 13WC1
		// becomes 1 and 13WC2 to 13WC10 become 0, whatever they held before. SetInt alone keeps
		// the values in memory; Unity writes them to storage on PlayerPrefs.Save or on a normal
		// quit.
		PlayerPrefs.SetInt ("13WC1", 1);
		PlayerPrefs.SetInt ("13WC2", 0);
		PlayerPrefs.SetInt ("13WC3", 0);
		PlayerPrefs.SetInt ("13WC4", 0);
		PlayerPrefs.SetInt ("13WC5", 0);
		PlayerPrefs.SetInt ("13WC6", 0);
		PlayerPrefs.SetInt ("13WC7", 0);
		PlayerPrefs.SetInt ("13WC8", 0);
		PlayerPrefs.SetInt ("13WC9", 0);
		PlayerPrefs.SetInt ("13WC10", 0);
	}
	/// <summary>
	/// Same sequence as Purchase1, for choice 2. Purchase1 followed by Purchase2 leaves 13WC1 at 0
	/// and 13WC2 at 1, while T1 and T2 on Car13DummyWheels are both true.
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
		Car13DummyWheels.T2 = true;
		Car13.GetComponent<Animator> ().enabled = false;
		Car13R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("13WC1", 0);
		PlayerPrefs.SetInt ("13WC2", 1);
		PlayerPrefs.SetInt ("13WC3", 0);
		PlayerPrefs.SetInt ("13WC4", 0);
		PlayerPrefs.SetInt ("13WC5", 0);
		PlayerPrefs.SetInt ("13WC6", 0);
		PlayerPrefs.SetInt ("13WC7", 0);
		PlayerPrefs.SetInt ("13WC8", 0);
		PlayerPrefs.SetInt ("13WC9", 0);
		PlayerPrefs.SetInt ("13WC10", 0);
	}
	/// <summary>
	/// Choice 3. Only the flag name, T3, and the position of the 1 among the keys differ from the
	/// other nine methods.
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
		Car13DummyWheels.T3 = true;
		Car13.GetComponent<Animator> ().enabled = false;
		Car13R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("13WC1", 0);
		PlayerPrefs.SetInt ("13WC2", 0);
		PlayerPrefs.SetInt ("13WC3", 1);
		PlayerPrefs.SetInt ("13WC4", 0);
		PlayerPrefs.SetInt ("13WC5", 0);
		PlayerPrefs.SetInt ("13WC6", 0);
		PlayerPrefs.SetInt ("13WC7", 0);
		PlayerPrefs.SetInt ("13WC8", 0);
		PlayerPrefs.SetInt ("13WC9", 0);
		PlayerPrefs.SetInt ("13WC10", 0);
	}
	/// <summary>
	/// Choice 4. Calling it a second time changes nothing, since every write here stores a fixed
	/// value.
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
		Car13DummyWheels.T4 = true;
		Car13.GetComponent<Animator> ().enabled = false;
		Car13R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("13WC1", 0);
		PlayerPrefs.SetInt ("13WC2", 0);
		PlayerPrefs.SetInt ("13WC3", 0);
		PlayerPrefs.SetInt ("13WC4", 1);
		PlayerPrefs.SetInt ("13WC5", 0);
		PlayerPrefs.SetInt ("13WC6", 0);
		PlayerPrefs.SetInt ("13WC7", 0);
		PlayerPrefs.SetInt ("13WC8", 0);
		PlayerPrefs.SetInt ("13WC9", 0);
		PlayerPrefs.SetInt ("13WC10", 0);
	}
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
		Car13DummyWheels.T5 = true;
		Car13.GetComponent<Animator> ().enabled = false;
		Car13R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("13WC1", 0);
		PlayerPrefs.SetInt ("13WC2", 0);
		PlayerPrefs.SetInt ("13WC3", 0);
		PlayerPrefs.SetInt ("13WC4", 0);
		PlayerPrefs.SetInt ("13WC5", 1);
		PlayerPrefs.SetInt ("13WC6", 0);
		PlayerPrefs.SetInt ("13WC7", 0);
		PlayerPrefs.SetInt ("13WC8", 0);
		PlayerPrefs.SetInt ("13WC9", 0);
		PlayerPrefs.SetInt ("13WC10", 0);
	}
	/// <summary>
	/// Choice 6. Each key is written even if it never existed before, so afterwards
	/// PlayerPrefs.HasKey is true for all ten.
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
		Car13DummyWheels.T6 = true;
		Car13.GetComponent<Animator> ().enabled = false;
		Car13R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("13WC1", 0);
		PlayerPrefs.SetInt ("13WC2", 0);
		PlayerPrefs.SetInt ("13WC3", 0);
		PlayerPrefs.SetInt ("13WC4", 0);
		PlayerPrefs.SetInt ("13WC5", 0);
		PlayerPrefs.SetInt ("13WC6", 1);
		PlayerPrefs.SetInt ("13WC7", 0);
		PlayerPrefs.SetInt ("13WC8", 0);
		PlayerPrefs.SetInt ("13WC9", 0);
		PlayerPrefs.SetInt ("13WC10", 0);
	}
	/// <summary>
	/// Choice 7. Afterwards, reading 13WC7 gives 1 and each of the other nine keys gives 0.
	/// </summary>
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
		Car13DummyWheels.T7 = true;
		Car13.GetComponent<Animator> ().enabled = false;
		Car13R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("13WC1", 0);
		PlayerPrefs.SetInt ("13WC2", 0);
		PlayerPrefs.SetInt ("13WC3", 0);
		PlayerPrefs.SetInt ("13WC4", 0);
		PlayerPrefs.SetInt ("13WC5", 0);
		PlayerPrefs.SetInt ("13WC6", 0);
		PlayerPrefs.SetInt ("13WC7", 1);
		PlayerPrefs.SetInt ("13WC8", 0);
		PlayerPrefs.SetInt ("13WC9", 0);
		PlayerPrefs.SetInt ("13WC10", 0);
	}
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
		Car13DummyWheels.T8 = true;
		Car13.GetComponent<Animator> ().enabled = false;
		Car13R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("13WC1", 0);
		PlayerPrefs.SetInt ("13WC2", 0);
		PlayerPrefs.SetInt ("13WC3", 0);
		PlayerPrefs.SetInt ("13WC4", 0);
		PlayerPrefs.SetInt ("13WC5", 0);
		PlayerPrefs.SetInt ("13WC6", 0);
		PlayerPrefs.SetInt ("13WC7", 0);
		PlayerPrefs.SetInt ("13WC8", 1);
		PlayerPrefs.SetInt ("13WC9", 0);
		PlayerPrefs.SetInt ("13WC10", 0);
	}
	/// <summary>
	/// Choice 9, with the same panel, Animator and pose handling as the other methods.
	/// </summary>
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
		Car13DummyWheels.T9 = true;
		Car13.GetComponent<Animator> ().enabled = false;
		Car13R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("13WC1", 0);
		PlayerPrefs.SetInt ("13WC2", 0);
		PlayerPrefs.SetInt ("13WC3", 0);
		PlayerPrefs.SetInt ("13WC4", 0);
		PlayerPrefs.SetInt ("13WC5", 0);
		PlayerPrefs.SetInt ("13WC6", 0);
		PlayerPrefs.SetInt ("13WC7", 0);
		PlayerPrefs.SetInt ("13WC8", 0);
		PlayerPrefs.SetInt ("13WC9", 1);
		PlayerPrefs.SetInt ("13WC10", 0);
	}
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
		Car13DummyWheels.T10 = true;
		Car13.GetComponent<Animator> ().enabled = false;
		Car13R.localEulerAngles = new Vector3 (0f, 270f, 0f);
		PlayerPrefs.SetInt ("13WC1", 0);
		PlayerPrefs.SetInt ("13WC2", 0);
		PlayerPrefs.SetInt ("13WC3", 0);
		PlayerPrefs.SetInt ("13WC4", 0);
		PlayerPrefs.SetInt ("13WC5", 0);
		PlayerPrefs.SetInt ("13WC6", 0);
		PlayerPrefs.SetInt ("13WC7", 0);
		PlayerPrefs.SetInt ("13WC8", 0);
		PlayerPrefs.SetInt ("13WC9", 0);
		// The only 1 this method writes; the nine keys above were just set to 0.
		PlayerPrefs.SetInt ("13WC10", 1);
	}
}
