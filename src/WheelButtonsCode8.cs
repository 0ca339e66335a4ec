/*
 * Does the same job as the car-7 handler, but for the object in Car8 and its own set of saved
 * keys. Each PurchaseN hides ten panels, sets Car8DummyWheels.TN, disables Car8's Animator,
 * rotates Car8R to a fixed local angle, and rewrites keys "8WC1" to "8WC10" so that only key N is
 * 1. Because the key prefix is "8WC" and not "7WC", a choice saved here never overwrites the car-7
 * choice, and the reverse also holds. No state is kept between calls, so the latest call's index
 * is what stays stored.
 */
using UnityEngine;

public class WheelButtonsCode8 : MonoBehaviour {
	/// <summary>
	/// Must carry an Animator component. GetComponent&lt;Animator&gt;() on an object without one
	/// returns null, and setting enabled on that null throws, which skips the rotation and
	/// PlayerPrefs steps.
	/// </summary>
	public GameObject Car8;
	/// <summary>
	/// Its local rotation is set to (0, 270, 0) on every purchase, measured relative to its parent
	/// transform.
	/// </summary>
	public Transform Car8R;
	
	/// <summary>
	/// Every one of these ten fields has to be set in the Inspector. Each PurchaseN calls
	/// SetActive(false) on all of them first, and a null field throws at that point.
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
	/// Option 1 for this car. The nine methods that follow copy this body and change only the flag
	/// and the key that receives 1.
	/// </summary>
	public void Purchase1()
	{
		// All ten panels are hidden regardless of which option was chosen, so none stays visible
		// after a selection.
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
		
		// Only T1 on Car8DummyWheels is set to true. This method does not reset the other T flags.
		Car8DummyWheels.T1 = true;
		
		// Stopping the Animator first keeps it from replacing the rotation set on the next line,
		// if it animates that transform.
		Car8.GetComponent<Animator>().enabled = false;
		// Assigning localEulerAngles replaces the full local rotation, so the result is the same
		// whatever angle the transform had before.
		Car8R.localEulerAngles = new Vector3(0, 270f, 0);
		
		// Writing all ten keys every time keeps exactly one of them at 1. For example, Purchase1
		// followed by Purchase4 leaves 8WC4 at 1 and 8WC1 back at 0. The values are kept in memory
		// until PlayerPrefs is saved or the application quits normally.
		PlayerPrefs.SetInt("8WC1", 1);
		PlayerPrefs.SetInt("8WC2", 0);
		PlayerPrefs.SetInt("8WC3", 0);
		PlayerPrefs.SetInt("8WC4", 0);
		PlayerPrefs.SetInt("8WC5", 0);
		PlayerPrefs.SetInt("8WC6", 0);
		PlayerPrefs.SetInt("8WC7", 0);
		PlayerPrefs.SetInt("8WC8", 0);
		PlayerPrefs.SetInt("8WC9", 0);
		PlayerPrefs.SetInt("8WC10", 0);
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
		
		// Option 2. Same sequence as Purchase1, with T2 and key 8WC2.
		Car8DummyWheels.T2 = true;
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("8WC1", 0);
		PlayerPrefs.SetInt("8WC2", 1);
		PlayerPrefs.SetInt("8WC3", 0);
		PlayerPrefs.SetInt("8WC4", 0);
		PlayerPrefs.SetInt("8WC5", 0);
		PlayerPrefs.SetInt("8WC6", 0);
		PlayerPrefs.SetInt("8WC7", 0);
		PlayerPrefs.SetInt("8WC8", 0);
		PlayerPrefs.SetInt("8WC9", 0);
		PlayerPrefs.SetInt("8WC10", 0);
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
		
		Car8DummyWheels.T3 = true;
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("8WC1", 0);
		PlayerPrefs.SetInt("8WC2", 0);
		PlayerPrefs.SetInt("8WC3", 1);
		PlayerPrefs.SetInt("8WC4", 0);
		PlayerPrefs.SetInt("8WC5", 0);
		PlayerPrefs.SetInt("8WC6", 0);
		PlayerPrefs.SetInt("8WC7", 0);
		PlayerPrefs.SetInt("8WC8", 0);
		PlayerPrefs.SetInt("8WC9", 0);
		PlayerPrefs.SetInt("8WC10", 0);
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
		
		Car8DummyWheels.T4 = true;
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("8WC1", 0);
		PlayerPrefs.SetInt("8WC2", 0);
		PlayerPrefs.SetInt("8WC3", 0);
		PlayerPrefs.SetInt("8WC4", 1);
		PlayerPrefs.SetInt("8WC5", 0);
		PlayerPrefs.SetInt("8WC6", 0);
		PlayerPrefs.SetInt("8WC7", 0);
		PlayerPrefs.SetInt("8WC8", 0);
		PlayerPrefs.SetInt("8WC9", 0);
		PlayerPrefs.SetInt("8WC10", 0);
	}
		/// <summary>
		/// Option 5. Hides the panels, sets T5, stops the Animator, rotates Car8R, and marks 8WC5.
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
		
		Car8DummyWheels.T5 = true;
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("8WC1", 0);
		PlayerPrefs.SetInt("8WC2", 0);
		PlayerPrefs.SetInt("8WC3", 0);
		PlayerPrefs.SetInt("8WC4", 0);
		// Example result: 8WC5 reads 1 and the other nine 8WC keys read 0.
		PlayerPrefs.SetInt("8WC5", 1);
		PlayerPrefs.SetInt("8WC6", 0);
		PlayerPrefs.SetInt("8WC7", 0);
		PlayerPrefs.SetInt("8WC8", 0);
		PlayerPrefs.SetInt("8WC9", 0);
		PlayerPrefs.SetInt("8WC10", 0);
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
		
		Car8DummyWheels.T6 = true;
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("8WC1", 0);
		PlayerPrefs.SetInt("8WC2", 0);
		PlayerPrefs.SetInt("8WC3", 0);
		PlayerPrefs.SetInt("8WC4", 0);
		PlayerPrefs.SetInt("8WC5", 0);
		PlayerPrefs.SetInt("8WC6", 1);
		PlayerPrefs.SetInt("8WC7", 0);
		PlayerPrefs.SetInt("8WC8", 0);
		PlayerPrefs.SetInt("8WC9", 0);
		PlayerPrefs.SetInt("8WC10", 0);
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
		
		Car8DummyWheels.T7 = true;
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("8WC1", 0);
		PlayerPrefs.SetInt("8WC2", 0);
		PlayerPrefs.SetInt("8WC3", 0);
		PlayerPrefs.SetInt("8WC4", 0);
		PlayerPrefs.SetInt("8WC5", 0);
		PlayerPrefs.SetInt("8WC6", 0);
		PlayerPrefs.SetInt("8WC7", 1);
		PlayerPrefs.SetInt("8WC8", 0);
		PlayerPrefs.SetInt("8WC9", 0);
		PlayerPrefs.SetInt("8WC10", 0);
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
		
		Car8DummyWheels.T8 = true;
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("8WC1", 0);
		PlayerPrefs.SetInt("8WC2", 0);
		PlayerPrefs.SetInt("8WC3", 0);
		PlayerPrefs.SetInt("8WC4", 0);
		PlayerPrefs.SetInt("8WC5", 0);
		PlayerPrefs.SetInt("8WC6", 0);
		PlayerPrefs.SetInt("8WC7", 0);
		PlayerPrefs.SetInt("8WC8", 1);
		PlayerPrefs.SetInt("8WC9", 0);
		PlayerPrefs.SetInt("8WC10", 0);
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
		
		Car8DummyWheels.T9 = true;
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("8WC1", 0);
		PlayerPrefs.SetInt("8WC2", 0);
		PlayerPrefs.SetInt("8WC3", 0);
		PlayerPrefs.SetInt("8WC4", 0);
		PlayerPrefs.SetInt("8WC5", 0);
		PlayerPrefs.SetInt("8WC6", 0);
		PlayerPrefs.SetInt("8WC7", 0);
		PlayerPrefs.SetInt("8WC8", 0);
		PlayerPrefs.SetInt("8WC9", 1);
		PlayerPrefs.SetInt("8WC10", 0);
	}
		/// <summary>
		/// Option 10, the last method, follows the same pattern as the rest.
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
		
		// T10 is raised here while any of T1 to T9 that an earlier call set stay true.
		Car8DummyWheels.T10 = true;
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0, 270f, 0);
		
		PlayerPrefs.SetInt("8WC1", 0);
		PlayerPrefs.SetInt("8WC2", 0);
		PlayerPrefs.SetInt("8WC3", 0);
		PlayerPrefs.SetInt("8WC4", 0);
		PlayerPrefs.SetInt("8WC5", 0);
		PlayerPrefs.SetInt("8WC6", 0);
		PlayerPrefs.SetInt("8WC7", 0);
		PlayerPrefs.SetInt("8WC8", 0);
		PlayerPrefs.SetInt("8WC9", 0);
		// If any earlier step in this method threw, this key keeps its old value and the previous
		// selection is still the stored one.
		PlayerPrefs.SetInt("8WC10", 1);
	}
}
