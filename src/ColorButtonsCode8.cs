/*
 * Records a single choice out of ten for Car8DummyColors. Each of the ten public PurchaseN methods
 * does three things in order: it hides the same ten assigned panel objects, sets the matching
 * static member TN on Car8DummyColors to true, and rewrites the integer PlayerPrefs keys "8C1" to
 * "8C10" so that "8CN" holds 1 and every other key holds 0. The methods read nothing back and
 * share no state beyond the panel references, so they can be called in any order and any number of
 * times.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ColorButtonsCode8 : MonoBehaviour {

	/// <summary>
	/// Every PurchaseN method hides all ten of these panels together, whichever N is chosen. All
	/// ten must be assigned, because calling SetActive on a missing reference throws and stops the
	/// method before the flag and PlayerPrefs writes run.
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
	/// Choice 1: after hiding the panels it sets T1 and stores 1 under "8C1" and 0 under "8C2"
	/// through "8C10". Because it is public and takes no parameters, it can be bound to a UI event
	/// such as a button click.
	/// </summary>
	public void Purchase1()
	{

		// Hiding comes first. SetActive(false) on an object that is already inactive leaves it
		// inactive, so calling the method again changes nothing here.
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

		// This class only ever sets these members to true. Calling Purchase1 and then Purchase2
		// leaves both T1 and T2 true, while the PlayerPrefs keys below reflect only the latest
		// choice.
		Car8DummyColors.T1 = true;
		// All ten keys are written on every call, so exactly one key holds 1 no matter which key
		// an earlier call set. For example, after Purchase3 the values are 8C1=0, 8C2=0, 8C3=1,
		// and 0 for 8C4 through 8C10.
		PlayerPrefs.SetInt ("8C1", 1);
		PlayerPrefs.SetInt ("8C2", 0);
		PlayerPrefs.SetInt ("8C3", 0);
		PlayerPrefs.SetInt ("8C4", 0);
		PlayerPrefs.SetInt ("8C5", 0);
		PlayerPrefs.SetInt ("8C6", 0);
		PlayerPrefs.SetInt ("8C7", 0);
		PlayerPrefs.SetInt ("8C8", 0);
		PlayerPrefs.SetInt ("8C9", 0);
		// Nothing here calls PlayerPrefs.Save, so PlayerPrefs decides when these values are
		// written to storage.
		PlayerPrefs.SetInt ("8C10", 0);

	
	}

	/// <summary>
	/// Choice 2: the same steps, setting T2 and making "8C2" the only key that holds 1.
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

		Car8DummyColors.T2 = true;
		PlayerPrefs.SetInt ("8C1", 0);
		PlayerPrefs.SetInt ("8C2", 1);
		PlayerPrefs.SetInt ("8C3", 0);
		PlayerPrefs.SetInt ("8C4", 0);
		PlayerPrefs.SetInt ("8C5", 0);
		PlayerPrefs.SetInt ("8C6", 0);
		PlayerPrefs.SetInt ("8C7", 0);
		PlayerPrefs.SetInt ("8C8", 0);
		PlayerPrefs.SetInt ("8C9", 0);
		PlayerPrefs.SetInt ("8C10", 0);

	}

	/// <summary>
	/// Choice 3: sets T3 and makes "8C3" the only key that holds 1.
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

		Car8DummyColors.T3 = true;
		PlayerPrefs.SetInt ("8C1", 0);
		PlayerPrefs.SetInt ("8C2", 0);
		PlayerPrefs.SetInt ("8C3", 1);
		PlayerPrefs.SetInt ("8C4", 0);
		PlayerPrefs.SetInt ("8C5", 0);
		PlayerPrefs.SetInt ("8C6", 0);
		PlayerPrefs.SetInt ("8C7", 0);
		PlayerPrefs.SetInt ("8C8", 0);
		PlayerPrefs.SetInt ("8C9", 0);
		PlayerPrefs.SetInt ("8C10", 0);

	}

	/// <summary>
	/// Choice 4: sets T4 and makes "8C4" the only key that holds 1.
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

		Car8DummyColors.T4 = true;
		PlayerPrefs.SetInt ("8C1", 0);
		PlayerPrefs.SetInt ("8C2", 0);
		PlayerPrefs.SetInt ("8C3", 0);
		PlayerPrefs.SetInt ("8C4", 1);
		PlayerPrefs.SetInt ("8C5", 0);
		PlayerPrefs.SetInt ("8C6", 0);
		PlayerPrefs.SetInt ("8C7", 0);
		PlayerPrefs.SetInt ("8C8", 0);
		PlayerPrefs.SetInt ("8C9", 0);
		PlayerPrefs.SetInt ("8C10", 0);

	}

	/// <summary>
	/// Choice 5: sets T5 and makes "8C5" the only key that holds 1.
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

		Car8DummyColors.T5 = true;
		PlayerPrefs.SetInt ("8C1", 0);
		PlayerPrefs.SetInt ("8C2", 0);
		PlayerPrefs.SetInt ("8C3", 0);
		PlayerPrefs.SetInt ("8C4", 0);
		PlayerPrefs.SetInt ("8C5", 1);
		PlayerPrefs.SetInt ("8C6", 0);
		PlayerPrefs.SetInt ("8C7", 0);
		PlayerPrefs.SetInt ("8C8", 0);
		PlayerPrefs.SetInt ("8C9", 0);
		PlayerPrefs.SetInt ("8C10", 0);

	}

	/// <summary>
	/// Choice 6: sets T6 and makes "8C6" the only key that holds 1.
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

		Car8DummyColors.T6 = true;
		PlayerPrefs.SetInt ("8C1", 0);
		PlayerPrefs.SetInt ("8C2", 0);
		PlayerPrefs.SetInt ("8C3", 0);
		PlayerPrefs.SetInt ("8C4", 0);
		PlayerPrefs.SetInt ("8C5", 0);
		PlayerPrefs.SetInt ("8C6", 1);
		PlayerPrefs.SetInt ("8C7", 0);
		PlayerPrefs.SetInt ("8C8", 0);
		PlayerPrefs.SetInt ("8C9", 0);
		PlayerPrefs.SetInt ("8C10", 0);

	}

	/// <summary>
	/// Choice 7: sets T7 and makes "8C7" the only key that holds 1.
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

		Car8DummyColors.T7 = true;
		PlayerPrefs.SetInt ("8C1", 0);
		PlayerPrefs.SetInt ("8C2", 0);
		PlayerPrefs.SetInt ("8C3", 0);
		PlayerPrefs.SetInt ("8C4", 0);
		PlayerPrefs.SetInt ("8C5", 0);
		PlayerPrefs.SetInt ("8C6", 0);
		PlayerPrefs.SetInt ("8C7", 1);
		PlayerPrefs.SetInt ("8C8", 0);
		PlayerPrefs.SetInt ("8C9", 0);
		PlayerPrefs.SetInt ("8C10", 0);

	}

	/// <summary>
	/// Choice 8: sets T8 and makes "8C8" the only key that holds 1.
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

		Car8DummyColors.T8 = true;
		PlayerPrefs.SetInt ("8C1", 0);
		PlayerPrefs.SetInt ("8C2", 0);
		PlayerPrefs.SetInt ("8C3", 0);
		PlayerPrefs.SetInt ("8C4", 0);
		PlayerPrefs.SetInt ("8C5", 0);
		PlayerPrefs.SetInt ("8C6", 0);
		PlayerPrefs.SetInt ("8C7", 0);
		PlayerPrefs.SetInt ("8C8", 1);
		PlayerPrefs.SetInt ("8C9", 0);
		PlayerPrefs.SetInt ("8C10", 0);

	}

	/// <summary>
	/// Choice 9: sets T9 and makes "8C9" the only key that holds 1.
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

		Car8DummyColors.T9 = true;
		PlayerPrefs.SetInt ("8C1", 0);
		PlayerPrefs.SetInt ("8C2", 0);
		PlayerPrefs.SetInt ("8C3", 0);
		PlayerPrefs.SetInt ("8C4", 0);
		PlayerPrefs.SetInt ("8C5", 0);
		PlayerPrefs.SetInt ("8C6", 0);
		PlayerPrefs.SetInt ("8C7", 0);
		PlayerPrefs.SetInt ("8C8", 0);
		PlayerPrefs.SetInt ("8C9", 1);
		PlayerPrefs.SetInt ("8C10", 0);

	}

	/// <summary>
	/// Choice 10: sets T10 and makes "8C10" the only key that holds 1. Key names are the prefix
	/// followed by the unpadded number, so "8C1" and "8C10" are separate keys.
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

		Car8DummyColors.T10 = true;
		PlayerPrefs.SetInt ("8C1", 0);
		PlayerPrefs.SetInt ("8C2", 0);
		PlayerPrefs.SetInt ("8C3", 0);
		PlayerPrefs.SetInt ("8C4", 0);
		PlayerPrefs.SetInt ("8C5", 0);
		PlayerPrefs.SetInt ("8C6", 0);
		PlayerPrefs.SetInt ("8C7", 0);
		PlayerPrefs.SetInt ("8C8", 0);
		PlayerPrefs.SetInt ("8C9", 0);
		PlayerPrefs.SetInt ("8C10", 1);

	}


}
