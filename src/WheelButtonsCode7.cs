/*
 * Records a single chosen option out of ten for the object in Car7 and updates the scene to match.
 * Each public PurchaseN method follows the same sequence: it hides all ten panels, sets the static
 * flag Car7DummyWheels.TN, stops Car7's Animator, sets a fixed rotation on Car7R, and writes ten
 * PlayerPrefs keys. Those keys, "7WC1" to "7WC10", end up with exactly one of them at 1. The
 * methods share no instance state beyond the Inspector-assigned references, so they can be called
 * in any order, and the last call decides which key holds 1.
 */
using UnityEngine;

public class WheelButtonsCode7 : MonoBehaviour {
	/// <summary>
	/// The object whose Animator is switched off by every PurchaseN call. It must have an Animator
	/// component. Otherwise GetComponent returns null, the following .enabled assignment throws,
	/// and the PlayerPrefs writes after it never run.
	/// </summary>
	public GameObject Car7;
	/// <summary>
	/// Receives a local rotation of 270 degrees about Y on every purchase. Because the rotation is
	/// local, the facing in world space also depends on this transform's parent.
	/// </summary>
	public Transform Car7R;
	
	/// <summary>
	/// These ten panel references must all be assigned. Every PurchaseN deactivates all of them
	/// first, so one null reference throws before the flag, the rotation and the saved keys are
	/// set.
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
	/// Chooses option 1. Purchase2 to Purchase10 repeat this body and change only the flag name and
	/// which key receives 1.
	/// </summary>
	public void Purchase1()
	{
		// The same ten panels are hidden whichever option is picked, including ones that may
		// already be inactive. SetActive(false) on an inactive object leaves it unchanged, so
		// repeated calls do no harm.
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
		
		// Only the matching static flag is set to true here. The other nine T flags on
		// Car7DummyWheels are left at whatever value they already had.
		Car7DummyWheels.T1 = true;
		
		// The Animator is disabled before the rotation is assigned. If it animates this transform,
		// leaving it running could overwrite the rotation on its next update.
		Car7.GetComponent<Animator>().enabled = false;
		// The Euler angles (0, 270, 0) replace the whole local rotation, so any X or Z tilt from
		// before is dropped as well.
		Car7R.localEulerAngles = new Vector3(0, 270f, 0);
		
		// All ten keys are written on every call, so the stored selection stays one-hot. After
		// Purchase1, 7WC1 is 1 and 7WC2 to 7WC10 are 0. After a later Purchase3, 7WC1 returns to 0
		// and 7WC3 becomes 1. PlayerPrefs holds these values in memory until PlayerPrefs.Save or a
		// normal application quit writes them out.
		PlayerPrefs.SetInt("7WC1", 1);
		PlayerPrefs.SetInt("7WC2", 0);
		PlayerPrefs.SetInt("7WC3", 0);
		PlayerPrefs.SetInt("7WC4", 0);
		PlayerPrefs.SetInt("7WC5", 0);
		PlayerPrefs.SetInt("7WC6", 0);
		PlayerPrefs.SetInt("7WC7", 0);
		PlayerPrefs.SetInt("7WC8", 0);
		PlayerPrefs.SetInt("7WC9", 0);
		PlayerPrefs.SetInt("7WC10", 0);
	}
		public void Purchase2()
	{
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
		
		// Selects option 2. Only the flag name and the key set to 1 differ from Purchase1.
		Car7DummyWheels.T2 = true;
		
		Car7.GetComponent<Animator>().enabled = false;
		Car7R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("7WC1", 0);
		// 7WC2 is the one key set to 1 here, which clears any earlier choice.
		PlayerPrefs.SetInt("7WC2", 1);
		PlayerPrefs.SetInt("7WC3", 0);
		PlayerPrefs.SetInt("7WC4", 0);
		PlayerPrefs.SetInt("7WC5", 0);
		PlayerPrefs.SetInt("7WC6", 0);
		PlayerPrefs.SetInt("7WC7", 0);
		PlayerPrefs.SetInt("7WC8", 0);
		PlayerPrefs.SetInt("7WC9", 0);
		PlayerPrefs.SetInt("7WC10", 0);
	}
		public void Purchase3()
	{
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
		
		Car7DummyWheels.T3 = true;
		
		Car7.GetComponent<Animator>().enabled = false;
		Car7R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("7WC1", 0);
		PlayerPrefs.SetInt("7WC2", 0);
		PlayerPrefs.SetInt("7WC3", 1);
		PlayerPrefs.SetInt("7WC4", 0);
		PlayerPrefs.SetInt("7WC5", 0);
		PlayerPrefs.SetInt("7WC6", 0);
		PlayerPrefs.SetInt("7WC7", 0);
		PlayerPrefs.SetInt("7WC8", 0);
		PlayerPrefs.SetInt("7WC9", 0);
		PlayerPrefs.SetInt("7WC10", 0);
	}
		public void Purchase4()
	{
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
		
		Car7DummyWheels.T4 = true;
		
		Car7.GetComponent<Animator>().enabled = false;
		Car7R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("7WC1", 0);
		PlayerPrefs.SetInt("7WC2", 0);
		PlayerPrefs.SetInt("7WC3", 0);
		PlayerPrefs.SetInt("7WC4", 1);
		PlayerPrefs.SetInt("7WC5", 0);
		PlayerPrefs.SetInt("7WC6", 0);
		PlayerPrefs.SetInt("7WC7", 0);
		PlayerPrefs.SetInt("7WC8", 0);
		PlayerPrefs.SetInt("7WC9", 0);
		PlayerPrefs.SetInt("7WC10", 0);
	}
		/// <summary>
		/// Option 5 follows the same sequence: hide the panels, set T5, stop the Animator, rotate,
		/// and write the keys.
		/// </summary>
		public void Purchase5()
	{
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
		
		Car7DummyWheels.T5 = true;
		
		Car7.GetComponent<Animator>().enabled = false;
		Car7R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("7WC1", 0);
		PlayerPrefs.SetInt("7WC2", 0);
		PlayerPrefs.SetInt("7WC3", 0);
		PlayerPrefs.SetInt("7WC4", 0);
		// Example: after this call, reading the ten keys in order gives 0,0,0,0,1,0,0,0,0,0.
		PlayerPrefs.SetInt("7WC5", 1);
		PlayerPrefs.SetInt("7WC6", 0);
		PlayerPrefs.SetInt("7WC7", 0);
		PlayerPrefs.SetInt("7WC8", 0);
		PlayerPrefs.SetInt("7WC9", 0);
		PlayerPrefs.SetInt("7WC10", 0);
	}
		public void Purchase6()
	{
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
		
		Car7DummyWheels.T6 = true;
		
		Car7.GetComponent<Animator>().enabled = false;
		Car7R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("7WC1", 0);
		PlayerPrefs.SetInt("7WC2", 0);
		PlayerPrefs.SetInt("7WC3", 0);
		PlayerPrefs.SetInt("7WC4", 0);
		PlayerPrefs.SetInt("7WC5", 0);
		PlayerPrefs.SetInt("7WC6", 1);
		PlayerPrefs.SetInt("7WC7", 0);
		PlayerPrefs.SetInt("7WC8", 0);
		PlayerPrefs.SetInt("7WC9", 0);
		PlayerPrefs.SetInt("7WC10", 0);
	}
		public void Purchase7()
	{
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
		
		Car7DummyWheels.T7 = true;
		
		Car7.GetComponent<Animator>().enabled = false;
		Car7R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("7WC1", 0);
		PlayerPrefs.SetInt("7WC2", 0);
		PlayerPrefs.SetInt("7WC3", 0);
		PlayerPrefs.SetInt("7WC4", 0);
		PlayerPrefs.SetInt("7WC5", 0);
		PlayerPrefs.SetInt("7WC6", 0);
		PlayerPrefs.SetInt("7WC7", 1);
		PlayerPrefs.SetInt("7WC8", 0);
		PlayerPrefs.SetInt("7WC9", 0);
		PlayerPrefs.SetInt("7WC10", 0);
	}
		public void Purchase8()
	{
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
		
		Car7DummyWheels.T8 = true;
		
		Car7.GetComponent<Animator>().enabled = false;
		Car7R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("7WC1", 0);
		PlayerPrefs.SetInt("7WC2", 0);
		PlayerPrefs.SetInt("7WC3", 0);
		PlayerPrefs.SetInt("7WC4", 0);
		PlayerPrefs.SetInt("7WC5", 0);
		PlayerPrefs.SetInt("7WC6", 0);
		PlayerPrefs.SetInt("7WC7", 0);
		PlayerPrefs.SetInt("7WC8", 1);
		PlayerPrefs.SetInt("7WC9", 0);
		PlayerPrefs.SetInt("7WC10", 0);
	}
		public void Purchase9()
	{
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
		
		Car7DummyWheels.T9 = true;
		
		Car7.GetComponent<Animator>().enabled = false;
		Car7R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("7WC1", 0);
		PlayerPrefs.SetInt("7WC2", 0);
		PlayerPrefs.SetInt("7WC3", 0);
		PlayerPrefs.SetInt("7WC4", 0);
		PlayerPrefs.SetInt("7WC5", 0);
		PlayerPrefs.SetInt("7WC6", 0);
		PlayerPrefs.SetInt("7WC7", 0);
		PlayerPrefs.SetInt("7WC8", 0);
		PlayerPrefs.SetInt("7WC9", 1);
		PlayerPrefs.SetInt("7WC10", 0);
	}
		/// <summary>
		/// Option 10 is the last of the set. Its key name, "7WC10", has two digits, so it is a
		/// separate string from "7WC1" and not a prefix match.
		/// </summary>
		public void Purchase10()
	{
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
		
		// T10 is set without clearing T1 to T9. The saved keys, not these flags, are what this
		// method resets.
		Car7DummyWheels.T10 = true;
		
		Car7.GetComponent<Animator>().enabled = false;
		Car7R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("7WC1", 0);
		PlayerPrefs.SetInt("7WC2", 0);
		PlayerPrefs.SetInt("7WC3", 0);
		PlayerPrefs.SetInt("7WC4", 0);
		PlayerPrefs.SetInt("7WC5", 0);
		PlayerPrefs.SetInt("7WC6", 0);
		PlayerPrefs.SetInt("7WC7", 0);
		PlayerPrefs.SetInt("7WC8", 0);
		PlayerPrefs.SetInt("7WC9", 0);
		// The final key write. If an earlier line in this method throws, such as from a null panel
		// or a missing Animator, the key is not set and the previously saved choice stays in
		// place.
		PlayerPrefs.SetInt("7WC10", 1);
	}
}
