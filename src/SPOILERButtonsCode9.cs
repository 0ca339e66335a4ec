/*
 * Works like SPOILERButtonsCode8, but for the Car9DummySpoiler flags and the preference keys 9SC1
 * to 9SC10. A call to PurchaseN hides all ten purchase panels, turns off the car's Animator,
 * zeroes a local rotation, sets TN to true and stores a one-hot record in which only 9SCN is 1.
 * The methods keep no state of their own; each change lands in scene objects, static flags or
 * PlayerPrefs.
 */
using System.Net.Mime;
using System.Security;
using System.Security.Policy;
using UnityEngine;

public class SPOILERButtonsCode9 : MonoBehaviour
{
	/// <summary>
	/// The Animator on this object is switched off by every PurchaseN; an object without one makes
	/// the enabled assignment throw on a null result.
	/// </summary>
	public GameObject Car1;

	/// <summary>
	/// Every PurchaseN sets this transform's local Euler angles to (0, 0, 0), so any earlier
	/// rotation relative to its parent is discarded.
	/// </summary>
	public Transform Car1R;

	/// <summary>
	/// One of ten panels that each PurchaseN hides. Leaving any of the ten unassigned makes the
	/// hide throw, which stops the method before the flag and keys are set.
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

	/// <summary>
	/// Hidden by every method along with panels one to nine.
	/// </summary>
	public GameObject Pannel10Purchase;

	/// <summary>
	/// No start-up work: the body is empty.
	/// </summary>
	private void Start()
	{
	}

	/// <summary>
	/// No per-frame work either.
	/// </summary>
	private void Update()
	{
	}

	/// <summary>
	/// Chooses option 1: it closes the panels, stops the car and resets its rotation, then sets T1
	/// and the ten keys.
	/// </summary>
	public void Purchase1()
	{
		// Closing all ten panels, not just the first, means any open panel is gone after a choice.
		Pannel1Purchase.SetActive(value: false);
		Pannel2Purchase.SetActive(value: false);
		Pannel3Purchase.SetActive(value: false);
		Pannel4Purchase.SetActive(value: false);
		Pannel5Purchase.SetActive(value: false);
		Pannel6Purchase.SetActive(value: false);
		Pannel7Purchase.SetActive(value: false);
		Pannel8Purchase.SetActive(value: false);
		Pannel9Purchase.SetActive(value: false);
		Pannel10Purchase.SetActive(value: false);
		// This comes before the rotation reset, so an Animator that animates this rotation cannot
		// write a new value over the zero.
		Car1.GetComponent<Animator>().enabled = false;
		// For example, angles of (10, 90, 0) become (0, 0, 0).
		Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
		// The other nine flags are left as they are; nothing here sets them to false.
		Car9DummySpoiler.T1 = true;
		// Setting all ten keys keeps a single 1: after this call 9SC1 is 1 and 9SC2 to 9SC10 are
		// 0.
		PlayerPrefs.SetInt("9SC1", 1);
		PlayerPrefs.SetInt("9SC2", 0);
		PlayerPrefs.SetInt("9SC3", 0);
		PlayerPrefs.SetInt("9SC4", 0);
		PlayerPrefs.SetInt("9SC5", 0);
		PlayerPrefs.SetInt("9SC6", 0);
		PlayerPrefs.SetInt("9SC7", 0);
		PlayerPrefs.SetInt("9SC8", 0);
		PlayerPrefs.SetInt("9SC9", 0);
		PlayerPrefs.SetInt("9SC10", 0);
	}

	/// <summary>
	/// Option 2. Running Purchase5 and then Purchase2 leaves 9SC5 at 0 and 9SC2 at 1, since each
	/// call rewrites all ten keys.
	/// </summary>
	public void Purchase2()
	{
		Pannel1Purchase.SetActive(value: false);
		Pannel2Purchase.SetActive(value: false);
		Pannel3Purchase.SetActive(value: false);
		Pannel4Purchase.SetActive(value: false);
		Pannel5Purchase.SetActive(value: false);
		Pannel6Purchase.SetActive(value: false);
		Pannel7Purchase.SetActive(value: false);
		Pannel8Purchase.SetActive(value: false);
		Pannel9Purchase.SetActive(value: false);
		Pannel10Purchase.SetActive(value: false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
		Car9DummySpoiler.T2 = true;
		PlayerPrefs.SetInt("9SC1", 0);
		PlayerPrefs.SetInt("9SC2", 1);
		PlayerPrefs.SetInt("9SC3", 0);
		PlayerPrefs.SetInt("9SC4", 0);
		PlayerPrefs.SetInt("9SC5", 0);
		PlayerPrefs.SetInt("9SC6", 0);
		PlayerPrefs.SetInt("9SC7", 0);
		PlayerPrefs.SetInt("9SC8", 0);
		PlayerPrefs.SetInt("9SC9", 0);
		PlayerPrefs.SetInt("9SC10", 0);
	}

	/// <summary>
	/// Option 3 sets T3, and 9SC3 becomes the only key with value 1.
	/// </summary>
	public void Purchase3()
	{
		Pannel1Purchase.SetActive(value: false);
		Pannel2Purchase.SetActive(value: false);
		Pannel3Purchase.SetActive(value: false);
		Pannel4Purchase.SetActive(value: false);
		Pannel5Purchase.SetActive(value: false);
		Pannel6Purchase.SetActive(value: false);
		Pannel7Purchase.SetActive(value: false);
		Pannel8Purchase.SetActive(value: false);
		Pannel9Purchase.SetActive(value: false);
		Pannel10Purchase.SetActive(value: false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
		Car9DummySpoiler.T3 = true;
		PlayerPrefs.SetInt("9SC1", 0);
		PlayerPrefs.SetInt("9SC2", 0);
		PlayerPrefs.SetInt("9SC3", 1);
		PlayerPrefs.SetInt("9SC4", 0);
		PlayerPrefs.SetInt("9SC5", 0);
		PlayerPrefs.SetInt("9SC6", 0);
		PlayerPrefs.SetInt("9SC7", 0);
		PlayerPrefs.SetInt("9SC8", 0);
		PlayerPrefs.SetInt("9SC9", 0);
		PlayerPrefs.SetInt("9SC10", 0);
	}

	/// <summary>
	/// Option 4. A missing Animator on Car1 throws before 9SC4 is stored.
	/// </summary>
	public void Purchase4()
	{
		Pannel1Purchase.SetActive(value: false);
		Pannel2Purchase.SetActive(value: false);
		Pannel3Purchase.SetActive(value: false);
		Pannel4Purchase.SetActive(value: false);
		Pannel5Purchase.SetActive(value: false);
		Pannel6Purchase.SetActive(value: false);
		Pannel7Purchase.SetActive(value: false);
		Pannel8Purchase.SetActive(value: false);
		Pannel9Purchase.SetActive(value: false);
		Pannel10Purchase.SetActive(value: false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
		Car9DummySpoiler.T4 = true;
		PlayerPrefs.SetInt("9SC1", 0);
		PlayerPrefs.SetInt("9SC2", 0);
		PlayerPrefs.SetInt("9SC3", 0);
		PlayerPrefs.SetInt("9SC4", 1);
		PlayerPrefs.SetInt("9SC5", 0);
		PlayerPrefs.SetInt("9SC6", 0);
		PlayerPrefs.SetInt("9SC7", 0);
		PlayerPrefs.SetInt("9SC8", 0);
		PlayerPrefs.SetInt("9SC9", 0);
		PlayerPrefs.SetInt("9SC10", 0);
	}

	/// <summary>
	/// Option 5 stores a 1 in 9SC5.
	/// </summary>
	public void Purchase5()
	{
		Pannel1Purchase.SetActive(value: false);
		Pannel2Purchase.SetActive(value: false);
		Pannel3Purchase.SetActive(value: false);
		Pannel4Purchase.SetActive(value: false);
		Pannel5Purchase.SetActive(value: false);
		Pannel6Purchase.SetActive(value: false);
		Pannel7Purchase.SetActive(value: false);
		Pannel8Purchase.SetActive(value: false);
		Pannel9Purchase.SetActive(value: false);
		Pannel10Purchase.SetActive(value: false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
		Car9DummySpoiler.T5 = true;
		PlayerPrefs.SetInt("9SC1", 0);
		PlayerPrefs.SetInt("9SC2", 0);
		PlayerPrefs.SetInt("9SC3", 0);
		PlayerPrefs.SetInt("9SC4", 0);
		PlayerPrefs.SetInt("9SC5", 1);
		PlayerPrefs.SetInt("9SC6", 0);
		PlayerPrefs.SetInt("9SC7", 0);
		PlayerPrefs.SetInt("9SC8", 0);
		PlayerPrefs.SetInt("9SC9", 0);
		PlayerPrefs.SetInt("9SC10", 0);
	}

	/// <summary>
	/// Option 6 marks T6 and 9SC6.
	/// </summary>
	public void Purchase6()
	{
		Pannel1Purchase.SetActive(value: false);
		Pannel2Purchase.SetActive(value: false);
		Pannel3Purchase.SetActive(value: false);
		Pannel4Purchase.SetActive(value: false);
		Pannel5Purchase.SetActive(value: false);
		Pannel6Purchase.SetActive(value: false);
		Pannel7Purchase.SetActive(value: false);
		Pannel8Purchase.SetActive(value: false);
		Pannel9Purchase.SetActive(value: false);
		Pannel10Purchase.SetActive(value: false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
		Car9DummySpoiler.T6 = true;
		PlayerPrefs.SetInt("9SC1", 0);
		PlayerPrefs.SetInt("9SC2", 0);
		PlayerPrefs.SetInt("9SC3", 0);
		PlayerPrefs.SetInt("9SC4", 0);
		PlayerPrefs.SetInt("9SC5", 0);
		PlayerPrefs.SetInt("9SC6", 1);
		PlayerPrefs.SetInt("9SC7", 0);
		PlayerPrefs.SetInt("9SC8", 0);
		PlayerPrefs.SetInt("9SC9", 0);
		PlayerPrefs.SetInt("9SC10", 0);
	}

	/// <summary>
	/// Option 7 zeroes nine keys even when they already hold 0.
	/// </summary>
	public void Purchase7()
	{
		Pannel1Purchase.SetActive(value: false);
		Pannel2Purchase.SetActive(value: false);
		Pannel3Purchase.SetActive(value: false);
		Pannel4Purchase.SetActive(value: false);
		Pannel5Purchase.SetActive(value: false);
		Pannel6Purchase.SetActive(value: false);
		Pannel7Purchase.SetActive(value: false);
		Pannel8Purchase.SetActive(value: false);
		Pannel9Purchase.SetActive(value: false);
		Pannel10Purchase.SetActive(value: false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
		Car9DummySpoiler.T7 = true;
		PlayerPrefs.SetInt("9SC1", 0);
		PlayerPrefs.SetInt("9SC2", 0);
		PlayerPrefs.SetInt("9SC3", 0);
		PlayerPrefs.SetInt("9SC4", 0);
		PlayerPrefs.SetInt("9SC5", 0);
		PlayerPrefs.SetInt("9SC6", 0);
		PlayerPrefs.SetInt("9SC7", 1);
		PlayerPrefs.SetInt("9SC8", 0);
		PlayerPrefs.SetInt("9SC9", 0);
		PlayerPrefs.SetInt("9SC10", 0);
	}

	/// <summary>
	/// Option 8 marks T8 and 9SC8.
	/// </summary>
	public void Purchase8()
	{
		Pannel1Purchase.SetActive(value: false);
		Pannel2Purchase.SetActive(value: false);
		Pannel3Purchase.SetActive(value: false);
		Pannel4Purchase.SetActive(value: false);
		Pannel5Purchase.SetActive(value: false);
		Pannel6Purchase.SetActive(value: false);
		Pannel7Purchase.SetActive(value: false);
		Pannel8Purchase.SetActive(value: false);
		Pannel9Purchase.SetActive(value: false);
		Pannel10Purchase.SetActive(value: false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
		Car9DummySpoiler.T8 = true;
		PlayerPrefs.SetInt("9SC1", 0);
		PlayerPrefs.SetInt("9SC2", 0);
		PlayerPrefs.SetInt("9SC3", 0);
		PlayerPrefs.SetInt("9SC4", 0);
		PlayerPrefs.SetInt("9SC5", 0);
		PlayerPrefs.SetInt("9SC6", 0);
		PlayerPrefs.SetInt("9SC7", 0);
		PlayerPrefs.SetInt("9SC8", 1);
		PlayerPrefs.SetInt("9SC9", 0);
		PlayerPrefs.SetInt("9SC10", 0);
	}

	/// <summary>
	/// Option 9 marks T9 and 9SC9.
	/// </summary>
	public void Purchase9()
	{
		Pannel1Purchase.SetActive(value: false);
		Pannel2Purchase.SetActive(value: false);
		Pannel3Purchase.SetActive(value: false);
		Pannel4Purchase.SetActive(value: false);
		Pannel5Purchase.SetActive(value: false);
		Pannel6Purchase.SetActive(value: false);
		Pannel7Purchase.SetActive(value: false);
		Pannel8Purchase.SetActive(value: false);
		Pannel9Purchase.SetActive(value: false);
		Pannel10Purchase.SetActive(value: false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
		Car9DummySpoiler.T9 = true;
		PlayerPrefs.SetInt("9SC1", 0);
		PlayerPrefs.SetInt("9SC2", 0);
		PlayerPrefs.SetInt("9SC3", 0);
		PlayerPrefs.SetInt("9SC4", 0);
		PlayerPrefs.SetInt("9SC5", 0);
		PlayerPrefs.SetInt("9SC6", 0);
		PlayerPrefs.SetInt("9SC7", 0);
		PlayerPrefs.SetInt("9SC8", 0);
		PlayerPrefs.SetInt("9SC9", 1);
		PlayerPrefs.SetInt("9SC10", 0);
	}

	/// <summary>
	/// Option 10 is the last index; 9SC10 alone is set to 1.
	/// </summary>
	public void Purchase10()
	{
		Pannel1Purchase.SetActive(value: false);
		Pannel2Purchase.SetActive(value: false);
		Pannel3Purchase.SetActive(value: false);
		Pannel4Purchase.SetActive(value: false);
		Pannel5Purchase.SetActive(value: false);
		Pannel6Purchase.SetActive(value: false);
		Pannel7Purchase.SetActive(value: false);
		Pannel8Purchase.SetActive(value: false);
		Pannel9Purchase.SetActive(value: false);
		Pannel10Purchase.SetActive(value: false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
		Car9DummySpoiler.T10 = true;
		PlayerPrefs.SetInt("9SC1", 0);
		PlayerPrefs.SetInt("9SC2", 0);
		PlayerPrefs.SetInt("9SC3", 0);
		PlayerPrefs.SetInt("9SC4", 0);
		PlayerPrefs.SetInt("9SC5", 0);
		PlayerPrefs.SetInt("9SC6", 0);
		PlayerPrefs.SetInt("9SC7", 0);
		PlayerPrefs.SetInt("9SC8", 0);
		PlayerPrefs.SetInt("9SC9", 0);
		PlayerPrefs.SetInt("9SC10", 1);
	}
}
