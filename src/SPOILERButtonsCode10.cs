/*
 * Records which of ten spoiler options is chosen for one car. Each public Purchase method hides
 * all ten purchase panels, disables the Animator on Car1 and resets Car1R's local rotation to
 * zero. It then raises one numbered static flag on Car10DummySpoiler and rewrites the PlayerPrefs
 * keys 10SC1 to 10SC10. The ten methods differ only in which flag they raise and which key gets 1,
 * so after any call exactly one of those keys holds 1 and the other nine hold 0. The class keeps
 * no state of its own between calls, so the methods can run in any order and the last call decides
 * which key holds 1.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class SPOILERButtonsCode10 : MonoBehaviour
{
  
	/// <summary>
	/// Object whose Animator every Purchase method disables. It must carry an Animator:
	/// GetComponent returns null otherwise, and the call throws after the panels are already
	/// hidden.
	/// </summary>
	public GameObject Car1;
	/// <summary>
	/// Transform whose local rotation each Purchase method sets to (0, 0, 0), which means no
	/// rotation relative to its parent.
	/// </summary>
	public Transform Car1R;

	/// <summary>
	/// Every Purchase method hides all ten panels, whichever option was chosen. Each one must be
	/// assigned in the Inspector, because an empty field throws at its SetActive call and stops the
	/// method before the flag and PlayerPrefs writes.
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
	void Start ()
	{

	}

	// Update is called once per frame
	void Update ()
	{

	}

	/// <summary>
	/// Selects option 1. The other nine methods repeat these steps in the same order and differ
	/// only in the static flag and the key set to 1.
	/// </summary>
	public void Purchase1()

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


		// Disabling the Animator stops it from driving the transforms. If it were left enabled, it
		// could write its own pose over the rotation reset below on a later frame.
		Car1.GetComponent<Animator> ().enabled = false;

		Car1R.localEulerAngles = new Vector3 (0, 0, 0);

		// Nothing in this class sets any T flag back to false, so the flags build up. For example,
		// Purchase1 followed by Purchase4 leaves both T1 and T4 true, unlike the keys below.
		Car10DummySpoiler.T1 = true;

      
      
        // All ten keys are written so that only this option is marked. SetInt keeps the values in
        // memory, and Unity writes them to disk on PlayerPrefs.Save or a normal quit.
        PlayerPrefs.SetInt("10SC1", 1); 
		PlayerPrefs.SetInt ("10SC2", 0);
		PlayerPrefs.SetInt ("10SC3", 0);
		PlayerPrefs.SetInt ("10SC4", 0);
		PlayerPrefs.SetInt ("10SC5", 0);
		PlayerPrefs.SetInt ("10SC6", 0);
		PlayerPrefs.SetInt ("10SC7", 0);
		PlayerPrefs.SetInt ("10SC8", 0);
		PlayerPrefs.SetInt ("10SC9", 0);
		PlayerPrefs.SetInt ("10SC10", 0);


	}


	/// <summary>
	/// Selects option 2. For example, after an earlier Purchase1, key 10SC1 goes from 1 back to 0
	/// and 10SC2 becomes 1.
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


		Car1.GetComponent<Animator> ().enabled = false;

		Car1R.localEulerAngles = new Vector3 (0, 0, 0);

		Car10DummySpoiler.T2 = true;


		
		PlayerPrefs.SetInt ("10SC1", 0);
        PlayerPrefs.SetInt("10SC2", 1); 
        PlayerPrefs.SetInt ("10SC3", 0);
		PlayerPrefs.SetInt ("10SC4", 0);
		PlayerPrefs.SetInt ("10SC5", 0);
		PlayerPrefs.SetInt ("10SC6", 0);
		PlayerPrefs.SetInt ("10SC7", 0);
		PlayerPrefs.SetInt ("10SC8", 0);
		PlayerPrefs.SetInt ("10SC9", 0);
		PlayerPrefs.SetInt ("10SC10", 0);
		

	}



	/// <summary>
	/// Selects option 3 with the same fixed order: hide the panels, stop the Animator, reset the
	/// rotation, raise T3, then rewrite all ten keys.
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


		Car1.GetComponent<Animator> ().enabled = false;

		Car1R.localEulerAngles = new Vector3 (0, 0, 0);

		Car10DummySpoiler.T3 = true;


     
        PlayerPrefs.SetInt ("10SC1", 0);
		PlayerPrefs.SetInt ("10SC2", 0);
        PlayerPrefs.SetInt("10SC3", 1); 
        PlayerPrefs.SetInt ("10SC4", 0);
		PlayerPrefs.SetInt ("10SC5", 0);
		PlayerPrefs.SetInt ("10SC6", 0);
		PlayerPrefs.SetInt ("10SC7", 0);
		PlayerPrefs.SetInt ("10SC8", 0);
		PlayerPrefs.SetInt ("10SC9", 0);
		PlayerPrefs.SetInt ("10SC10", 0);
		

	}


	/// <summary>
	/// Selects option 4. Calling it twice in a row leaves the same state, since every step sets
	/// fixed values rather than toggling them.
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


		Car1.GetComponent<Animator> ().enabled = false;

		Car1R.localEulerAngles = new Vector3 (0, 0, 0);

		Car10DummySpoiler.T4 = true;


		
		PlayerPrefs.SetInt ("10SC1", 0);
		PlayerPrefs.SetInt ("10SC2", 0);
		PlayerPrefs.SetInt ("10SC3", 0);
        PlayerPrefs.SetInt("10SC4", 1); 
        PlayerPrefs.SetInt ("10SC5", 0);
		PlayerPrefs.SetInt ("10SC6", 0);
		PlayerPrefs.SetInt ("10SC7", 0);
		PlayerPrefs.SetInt ("10SC8", 0);
		PlayerPrefs.SetInt ("10SC9", 0);
		PlayerPrefs.SetInt ("10SC10", 0);
		

	}



	/// <summary>
	/// Selects option 5. The key writes run from 10SC1 to 10SC10 in order, and each one overwrites
	/// whatever an earlier Purchase call stored.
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


		Car1.GetComponent<Animator> ().enabled = false;

		Car1R.localEulerAngles = new Vector3 (0, 0, 0);

		Car10DummySpoiler.T5 = true;
        

		
		PlayerPrefs.SetInt ("10SC1", 0);
		PlayerPrefs.SetInt ("10SC2", 0);
		PlayerPrefs.SetInt ("10SC3", 0);
		PlayerPrefs.SetInt ("10SC4", 0);
        PlayerPrefs.SetInt("10SC5", 1); 
        PlayerPrefs.SetInt ("10SC6", 0);
		PlayerPrefs.SetInt ("10SC7", 0);
		PlayerPrefs.SetInt ("10SC8", 0);
		PlayerPrefs.SetInt ("10SC9", 0);
		PlayerPrefs.SetInt ("10SC10", 0);
		

	}

	/// <summary>
	/// Selects option 6. After it runs, 10SC6 is 1 and the other nine keys are 0, whatever they
	/// held before.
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


		Car1.GetComponent<Animator> ().enabled = false;

		Car1R.localEulerAngles = new Vector3 (0, 0, 0);

		Car10DummySpoiler.T6 = true;

      
      

		
		PlayerPrefs.SetInt ("10SC1", 0);
		PlayerPrefs.SetInt ("10SC2", 0);
		PlayerPrefs.SetInt ("10SC3", 0);
		PlayerPrefs.SetInt ("10SC4", 0);
		PlayerPrefs.SetInt ("10SC5", 0);
        PlayerPrefs.SetInt("10SC6", 1); 
        PlayerPrefs.SetInt ("10SC7", 0);
		PlayerPrefs.SetInt ("10SC8", 0);
		PlayerPrefs.SetInt ("10SC9", 0);
		PlayerPrefs.SetInt ("10SC10", 0);
		

	}


	/// <summary>
	/// Selects option 7. Because the T flags build up, T7 may end up true alongside flags raised by
	/// earlier calls.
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


		Car1.GetComponent<Animator> ().enabled = false;

		Car1R.localEulerAngles = new Vector3 (0, 0, 0);

		Car10DummySpoiler.T7 = true;


		
		PlayerPrefs.SetInt ("10SC1", 0);
		PlayerPrefs.SetInt ("10SC2", 0);
		PlayerPrefs.SetInt ("10SC3", 0);
		PlayerPrefs.SetInt ("10SC4", 0);
		PlayerPrefs.SetInt ("10SC5", 0);
		PlayerPrefs.SetInt ("10SC6", 0);
        PlayerPrefs.SetInt("10SC7", 1); 
        PlayerPrefs.SetInt ("10SC8", 0);
		PlayerPrefs.SetInt ("10SC9", 0);
		PlayerPrefs.SetInt ("10SC10", 0);
		

	}


	/// <summary>
	/// Selects option 8. Of what this class writes, only the stored keys, not the T flags, single
	/// out the option chosen last.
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


		Car1.GetComponent<Animator> ().enabled = false;

		Car1R.localEulerAngles = new Vector3 (0, 0, 0);

		Car10DummySpoiler.T8 = true;


		
		PlayerPrefs.SetInt ("10SC1", 0);
		PlayerPrefs.SetInt ("10SC2", 0);
		PlayerPrefs.SetInt ("10SC3", 0);
		PlayerPrefs.SetInt ("10SC4", 0);
		PlayerPrefs.SetInt ("10SC5", 0);
		PlayerPrefs.SetInt ("10SC6", 0);
		PlayerPrefs.SetInt ("10SC7", 0);
        PlayerPrefs.SetInt("10SC8", 1); 
        PlayerPrefs.SetInt ("10SC9", 0);
		PlayerPrefs.SetInt ("10SC10", 0);
		

	}


	/// <summary>
	/// Selects option 9. The number in the method name, the flag T9 and the key 10SC9 line up the
	/// same way as in the other nine methods.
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


		Car1.GetComponent<Animator> ().enabled = false;

		Car1R.localEulerAngles = new Vector3 (0, 0, 0);

		Car10DummySpoiler.T9 = true;


		
		PlayerPrefs.SetInt ("10SC1", 0);
		PlayerPrefs.SetInt ("10SC2", 0);
		PlayerPrefs.SetInt ("10SC3", 0);
		PlayerPrefs.SetInt ("10SC4", 0);
		PlayerPrefs.SetInt ("10SC5", 0);
		PlayerPrefs.SetInt ("10SC6", 0);
		PlayerPrefs.SetInt ("10SC7", 0);
		PlayerPrefs.SetInt ("10SC8", 0);
        PlayerPrefs.SetInt("10SC9", 1);
        PlayerPrefs.SetInt ("10SC10", 0);
		

	}


	/// <summary>
	/// Selects option 10. Its key is written after the other nine, so 10SC10 ends at 1 and the nine
	/// keys before it are set to 0.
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


		Car1.GetComponent<Animator> ().enabled = false;

		Car1R.localEulerAngles = new Vector3 (0, 0, 0);

		Car10DummySpoiler.T10 = true;


      

		
		PlayerPrefs.SetInt ("10SC1", 0);
		PlayerPrefs.SetInt ("10SC2", 0);
		PlayerPrefs.SetInt ("10SC3", 0);
		PlayerPrefs.SetInt ("10SC4", 0);
		PlayerPrefs.SetInt ("10SC5", 0);
		PlayerPrefs.SetInt ("10SC6", 0);
		PlayerPrefs.SetInt ("10SC7", 0);
		PlayerPrefs.SetInt ("10SC8", 0);
		PlayerPrefs.SetInt ("10SC9", 0);
        PlayerPrefs.SetInt("10SC10", 1); 
        
	}  



}
