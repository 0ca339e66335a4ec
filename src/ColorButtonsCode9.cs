/*
 * Records a single choice out of ten for Car9DummyColors, with the same structure as the other
 * buttons class but with "9C" keys. Each public PurchaseN method first hides the ten assigned
 * panels, then sets the static member TN on Car9DummyColors to true, and last writes the integer
 * PlayerPrefs keys "9C1" to "9C10" so that only "9CN" holds 1. Nothing is read back, so calls can
 * come in any order and can repeat without changing the outcome of the last call.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ColorButtonsCode9 : MonoBehaviour {

	/// <summary>
	/// Every PurchaseN method hides all ten of these panels, not only the one tied to N. Each must
	/// be assigned, because a missing reference makes SetActive throw and skips the flag and
	/// PlayerPrefs writes that follow.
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
	/// Choice 1: hides the panels, sets T1, then stores 1 under "9C1" and 0 under "9C2" through
	/// "9C10". Because it is public with no parameters, it can be bound to a UI event such as a
	/// button click.
	/// </summary>
	public void Purchase1()
	{

		// The panels are hidden before anything else is written. Deactivating an object that is
		// already inactive has no further effect, so repeated calls are harmless at this step.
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

		// Members on Car9DummyColors are only ever set to true here, never back to false.
		// Purchase4 followed by Purchase7 leaves both T4 and T7 true, while the keys below show
		// only choice 7.
		Car9DummyColors.T1 = true;
		// The whole set of ten keys is rewritten on each call, which keeps exactly one key at 1.
		// For example, after Purchase1 and then Purchase5, "9C1" is back to 0 and "9C5" is 1.
		PlayerPrefs.SetInt ("9C1", 1);
		PlayerPrefs.SetInt ("9C2", 0);
		PlayerPrefs.SetInt ("9C3", 0);
		PlayerPrefs.SetInt ("9C4", 0);
		PlayerPrefs.SetInt ("9C5", 0);
		PlayerPrefs.SetInt ("9C6", 0);
		PlayerPrefs.SetInt ("9C7", 0);
		PlayerPrefs.SetInt ("9C8", 0);
		PlayerPrefs.SetInt ("9C9", 0);
		// No PlayerPrefs.Save call follows, so PlayerPrefs decides when these values are written
		// to storage.
		PlayerPrefs.SetInt ("9C10", 0);

	
	}

	/// <summary>
	/// Choice 2: the same steps, setting T2 and making "9C2" the only key that holds 1.
	/// </summary>
	public void Purchase2()
	{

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

		Car9DummyColors.T2 = true;
		PlayerPrefs.SetInt ("9C1", 0);
		PlayerPrefs.SetInt ("9C2", 1);
		PlayerPrefs.SetInt ("9C3", 0);
		PlayerPrefs.SetInt ("9C4", 0);
		PlayerPrefs.SetInt ("9C5", 0);
		PlayerPrefs.SetInt ("9C6", 0);
		PlayerPrefs.SetInt ("9C7", 0);
		PlayerPrefs.SetInt ("9C8", 0);
		PlayerPrefs.SetInt ("9C9", 0);
		PlayerPrefs.SetInt ("9C10", 0);

	}

	/// <summary>
	/// Choice 3: sets T3 and makes "9C3" the only key that holds 1.
	/// </summary>
	public void Purchase3()
	{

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

		Car9DummyColors.T3 = true;
		PlayerPrefs.SetInt ("9C1", 0);
		PlayerPrefs.SetInt ("9C2", 0);
		PlayerPrefs.SetInt ("9C3", 1);
		PlayerPrefs.SetInt ("9C4", 0);
		PlayerPrefs.SetInt ("9C5", 0);
		PlayerPrefs.SetInt ("9C6", 0);
		PlayerPrefs.SetInt ("9C7", 0);
		PlayerPrefs.SetInt ("9C8", 0);
		PlayerPrefs.SetInt ("9C9", 0);
		PlayerPrefs.SetInt ("9C10", 0);

	}

	/// <summary>
	/// Choice 4: sets T4 and makes "9C4" the only key that holds 1.
	/// </summary>
	public void Purchase4()
	{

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

		Car9DummyColors.T4 = true;
		PlayerPrefs.SetInt ("9C1", 0);
		PlayerPrefs.SetInt ("9C2", 0);
		PlayerPrefs.SetInt ("9C3", 0);
		PlayerPrefs.SetInt ("9C4", 1);
		PlayerPrefs.SetInt ("9C5", 0);
		PlayerPrefs.SetInt ("9C6", 0);
		PlayerPrefs.SetInt ("9C7", 0);
		PlayerPrefs.SetInt ("9C8", 0);
		PlayerPrefs.SetInt ("9C9", 0);
		PlayerPrefs.SetInt ("9C10", 0);

	}

	/// <summary>
	/// Choice 5: sets T5 and makes "9C5" the only key that holds 1.
	/// </summary>
	public void Purchase5()
	{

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

		Car9DummyColors.T5 = true;
		PlayerPrefs.SetInt ("9C1", 0);
		PlayerPrefs.SetInt ("9C2", 0);
		PlayerPrefs.SetInt ("9C3", 0);
		PlayerPrefs.SetInt ("9C4", 0);
		PlayerPrefs.SetInt ("9C5", 1);
		PlayerPrefs.SetInt ("9C6", 0);
		PlayerPrefs.SetInt ("9C7", 0);
		PlayerPrefs.SetInt ("9C8", 0);
		PlayerPrefs.SetInt ("9C9", 0);
		PlayerPrefs.SetInt ("9C10", 0);

	}

	/// <summary>
	/// Choice 6: sets T6 and makes "9C6" the only key that holds 1.
	/// </summary>
	public void Purchase6()
	{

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

		Car9DummyColors.T6 = true;
		PlayerPrefs.SetInt ("9C1", 0);
		PlayerPrefs.SetInt ("9C2", 0);
		PlayerPrefs.SetInt ("9C3", 0);
		PlayerPrefs.SetInt ("9C4", 0);
		PlayerPrefs.SetInt ("9C5", 0);
		PlayerPrefs.SetInt ("9C6", 1);
		PlayerPrefs.SetInt ("9C7", 0);
		PlayerPrefs.SetInt ("9C8", 0);
		PlayerPrefs.SetInt ("9C9", 0);
		PlayerPrefs.SetInt ("9C10", 0);

	}

	/// <summary>
	/// Choice 7: sets T7 and makes "9C7" the only key that holds 1.
	/// </summary>
	public void Purchase7()
	{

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

		Car9DummyColors.T7 = true;
		PlayerPrefs.SetInt ("9C1", 0);
		PlayerPrefs.SetInt ("9C2", 0);
		PlayerPrefs.SetInt ("9C3", 0);
		PlayerPrefs.SetInt ("9C4", 0);
		PlayerPrefs.SetInt ("9C5", 0);
		PlayerPrefs.SetInt ("9C6", 0);
		PlayerPrefs.SetInt ("9C7", 1);
		PlayerPrefs.SetInt ("9C8", 0);
		PlayerPrefs.SetInt ("9C9", 0);
		PlayerPrefs.SetInt ("9C10", 0);

	}

	/// <summary>
	/// Choice 8: sets T8 and makes "9C8" the only key that holds 1.
	/// </summary>
	public void Purchase8()
	{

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

		Car9DummyColors.T8 = true;
		PlayerPrefs.SetInt ("9C1", 0);
		PlayerPrefs.SetInt ("9C2", 0);
		PlayerPrefs.SetInt ("9C3", 0);
		PlayerPrefs.SetInt ("9C4", 0);
		PlayerPrefs.SetInt ("9C5", 0);
		PlayerPrefs.SetInt ("9C6", 0);
		PlayerPrefs.SetInt ("9C7", 0);
		PlayerPrefs.SetInt ("9C8", 1);
		PlayerPrefs.SetInt ("9C9", 0);
		PlayerPrefs.SetInt ("9C10", 0);

	}

	/// <summary>
	/// Choice 9: sets T9 and makes "9C9" the only key that holds 1.
	/// </summary>
	public void Purchase9()
	{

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

		Car9DummyColors.T9 = true;
		PlayerPrefs.SetInt ("9C1", 0);
		PlayerPrefs.SetInt ("9C2", 0);
		PlayerPrefs.SetInt ("9C3", 0);
		PlayerPrefs.SetInt ("9C4", 0);
		PlayerPrefs.SetInt ("9C5", 0);
		PlayerPrefs.SetInt ("9C6", 0);
		PlayerPrefs.SetInt ("9C7", 0);
		PlayerPrefs.SetInt ("9C8", 0);
		PlayerPrefs.SetInt ("9C9", 1);
		PlayerPrefs.SetInt ("9C10", 0);

	}

	/// <summary>
	/// Choice 10: sets T10 and makes "9C10" the only key that holds 1. Because the number is not
	/// padded, "9C1" and "9C10" are separate keys, and both are written on every call.
	/// </summary>
	public void Purchase10()
	{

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

		Car9DummyColors.T10 = true;
		PlayerPrefs.SetInt ("9C1", 0);
		PlayerPrefs.SetInt ("9C2", 0);
		PlayerPrefs.SetInt ("9C3", 0);
		PlayerPrefs.SetInt ("9C4", 0);
		PlayerPrefs.SetInt ("9C5", 0);
		PlayerPrefs.SetInt ("9C6", 0);
		PlayerPrefs.SetInt ("9C7", 0);
		PlayerPrefs.SetInt ("9C8", 0);
		PlayerPrefs.SetInt ("9C9", 0);
		PlayerPrefs.SetInt ("9C10", 1);

	}


}
