/*
 * Records which of ten spoiler options is chosen for this car. A Purchase method closes all ten
 * purchase panels, disables the Animator on Car1 and resets Car1R's local rotation to zero. It
 * then sets the matching static T flag on Car11DummySpoiler and writes keys 11SC1 to 11SC10 to
 * PlayerPrefs, with 1 only for the chosen option. Nothing is kept in fields between calls; the
 * shared state is the scene objects, the static flags and PlayerPrefs, so the most recent call
 * decides which key holds 1.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class SPOILERButtonsCode11 : MonoBehaviour
{
  
	/// <summary>
	/// Must have an Animator component. Each Purchase method looks it up with GetComponent on every
	/// call, so a missing one throws after the panels are already hidden.
	/// </summary>
	public GameObject Car1;
	/// <summary>
	/// Every Purchase call sets its localEulerAngles to zero, the identity rotation relative to its
	/// parent.
	/// </summary>
	public Transform Car1R;

	/// <summary>
	/// Each Purchase method hides all ten panel fields. A field left empty in the Inspector throws
	/// at its SetActive call, and the steps after it in that method do not run.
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
	/// Selects option 1. The panels close first, then the car's Animator is stopped and its
	/// rotation reset, and last the flag and the keys are written.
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


		// Turning the Animator off stops it from driving the transforms, so it no longer writes
		// its own pose over the zero rotation set next.
		Car1.GetComponent<Animator> ().enabled = false;

		Car1R.localEulerAngles = new Vector3 (0, 0, 0);

		// This class only ever sets these flags to true, so flags from earlier calls stay raised.
		// For example, Purchase2 after Purchase1 leaves both T1 and T2 true.
		Car11DummySpoiler.T1 = true;

      
      
		
		// The ten keys form a one-hot record: this call leaves 11SC1 at 1 and 11SC2 to 11SC10 at
		// 0.
		PlayerPrefs.SetInt ("11SC1", 1);
		PlayerPrefs.SetInt ("11SC2", 0);
		PlayerPrefs.SetInt ("11SC3", 0);
		PlayerPrefs.SetInt ("11SC4", 0);
		PlayerPrefs.SetInt ("11SC5", 0);
		PlayerPrefs.SetInt ("11SC6", 0);
		PlayerPrefs.SetInt ("11SC7", 0);
		PlayerPrefs.SetInt ("11SC8", 0);
		PlayerPrefs.SetInt ("11SC9", 0);
		PlayerPrefs.SetInt ("11SC10", 0);


	}


	/// <summary>
	/// Selects option 2, with the same steps as Purchase1 but using T2 and key 11SC2.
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

		Car11DummySpoiler.T2 = true;


		
		PlayerPrefs.SetInt ("11SC1", 0);
		PlayerPrefs.SetInt ("11SC2", 1);
		PlayerPrefs.SetInt ("11SC3", 0);
		PlayerPrefs.SetInt ("11SC4", 0);
		PlayerPrefs.SetInt ("11SC5", 0);
		PlayerPrefs.SetInt ("11SC6", 0);
		PlayerPrefs.SetInt ("11SC7", 0);
		PlayerPrefs.SetInt ("11SC8", 0);
		PlayerPrefs.SetInt ("11SC9", 0);
		PlayerPrefs.SetInt ("11SC10", 0);
		

	}



	/// <summary>
	/// Selects option 3. A later call to any other Purchase method sets 11SC3 back to 0 but leaves
	/// T3 true.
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

		Car11DummySpoiler.T3 = true;


		
		PlayerPrefs.SetInt ("11SC1", 0);
		PlayerPrefs.SetInt ("11SC2", 0);
		PlayerPrefs.SetInt ("11SC3", 1);
		PlayerPrefs.SetInt ("11SC4", 0);
		PlayerPrefs.SetInt ("11SC5", 0);
		PlayerPrefs.SetInt ("11SC6", 0);
		PlayerPrefs.SetInt ("11SC7", 0);
		PlayerPrefs.SetInt ("11SC8", 0);
		PlayerPrefs.SetInt ("11SC9", 0);
		PlayerPrefs.SetInt ("11SC10", 0);
		

	}


	/// <summary>
	/// Selects option 4. Repeated calls give the same result, because every value written is fixed,
	/// not toggled.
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

		Car11DummySpoiler.T4 = true;


		
		PlayerPrefs.SetInt ("11SC1", 0);
		PlayerPrefs.SetInt ("11SC2", 0);
		PlayerPrefs.SetInt ("11SC3", 0);
		PlayerPrefs.SetInt ("11SC4", 1);
		PlayerPrefs.SetInt ("11SC5", 0);
		PlayerPrefs.SetInt ("11SC6", 0);
		PlayerPrefs.SetInt ("11SC7", 0);
		PlayerPrefs.SetInt ("11SC8", 0);
		PlayerPrefs.SetInt ("11SC9", 0);
		PlayerPrefs.SetInt ("11SC10", 0);
		

	}



	/// <summary>
	/// Selects option 5. It raises T5, clears 11SC1 to 11SC4, sets 11SC5 to 1 and then clears 11SC6
	/// to 11SC10.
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

		Car11DummySpoiler.T5 = true;
        

		
		PlayerPrefs.SetInt ("11SC1", 0);
		PlayerPrefs.SetInt ("11SC2", 0);
		PlayerPrefs.SetInt ("11SC3", 0);
		PlayerPrefs.SetInt ("11SC4", 0);
		PlayerPrefs.SetInt ("11SC5", 1);
		PlayerPrefs.SetInt ("11SC6", 0);
		PlayerPrefs.SetInt ("11SC7", 0);
		PlayerPrefs.SetInt ("11SC8", 0);
		PlayerPrefs.SetInt ("11SC9", 0);
		PlayerPrefs.SetInt ("11SC10", 0);
		

	}

	/// <summary>
	/// Selects option 6. The rotation is set to (0, 0, 0) whatever rotation Car1R had before, so no
	/// earlier angle is kept.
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

		Car11DummySpoiler.T6 = true;

      
      

		
		PlayerPrefs.SetInt ("11SC1", 0);
		PlayerPrefs.SetInt ("11SC2", 0);
		PlayerPrefs.SetInt ("11SC3", 0);
		PlayerPrefs.SetInt ("11SC4", 0);
		PlayerPrefs.SetInt ("11SC5", 0);
		PlayerPrefs.SetInt ("11SC6", 1);
		PlayerPrefs.SetInt ("11SC7", 0);
		PlayerPrefs.SetInt ("11SC8", 0);
		PlayerPrefs.SetInt ("11SC9", 0);
		PlayerPrefs.SetInt ("11SC10", 0);
		

	}


	/// <summary>
	/// Selects option 7. If Car1 has no Animator, the exception at the GetComponent line stops this
	/// method with the panels hidden but T7 and the keys unchanged.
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

		Car11DummySpoiler.T7 = true;


		
		PlayerPrefs.SetInt ("11SC1", 0);
		PlayerPrefs.SetInt ("11SC2", 0);
		PlayerPrefs.SetInt ("11SC3", 0);
		PlayerPrefs.SetInt ("11SC4", 0);
		PlayerPrefs.SetInt ("11SC5", 0);
		PlayerPrefs.SetInt ("11SC6", 0);
		PlayerPrefs.SetInt ("11SC7", 1);
		PlayerPrefs.SetInt ("11SC8", 0);
		PlayerPrefs.SetInt ("11SC9", 0);
		PlayerPrefs.SetInt ("11SC10", 0);
		

	}


	/// <summary>
	/// Selects option 8. Its keys all carry the 11SC prefix, so only that set of ten is rewritten.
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

		Car11DummySpoiler.T8 = true;


		
		PlayerPrefs.SetInt ("11SC1", 0);
		PlayerPrefs.SetInt ("11SC2", 0);
		PlayerPrefs.SetInt ("11SC3", 0);
		PlayerPrefs.SetInt ("11SC4", 0);
		PlayerPrefs.SetInt ("11SC5", 0);
		PlayerPrefs.SetInt ("11SC6", 0);
		PlayerPrefs.SetInt ("11SC7", 0);
		PlayerPrefs.SetInt ("11SC8", 1);
		PlayerPrefs.SetInt ("11SC9", 0);
		PlayerPrefs.SetInt ("11SC10", 0);
		

	}


	/// <summary>
	/// Selects option 9. The method number, the flag T9 and the key 11SC9 match in the same way as
	/// in the other nine methods.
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

		Car11DummySpoiler.T9 = true;


		
		PlayerPrefs.SetInt ("11SC1", 0);
		PlayerPrefs.SetInt ("11SC2", 0);
		PlayerPrefs.SetInt ("11SC3", 0);
		PlayerPrefs.SetInt ("11SC4", 0);
		PlayerPrefs.SetInt ("11SC5", 0);
		PlayerPrefs.SetInt ("11SC6", 0);
		PlayerPrefs.SetInt ("11SC7", 0);
		PlayerPrefs.SetInt ("11SC8", 0);
		PlayerPrefs.SetInt ("11SC9", 1);
		PlayerPrefs.SetInt ("11SC10", 0);
		

	}


	/// <summary>
	/// Selects option 10. 11SC10 is written last, so after this call keys 1 to 9 read 0 and key 10
	/// reads 1.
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

		Car11DummySpoiler.T10 = true;


      

		
		PlayerPrefs.SetInt ("11SC1", 0);
		PlayerPrefs.SetInt ("11SC2", 0);
		PlayerPrefs.SetInt ("11SC3", 0);
		PlayerPrefs.SetInt ("11SC4", 0);
		PlayerPrefs.SetInt ("11SC5", 0);
		PlayerPrefs.SetInt ("11SC6", 0);
		PlayerPrefs.SetInt ("11SC7", 0);
		PlayerPrefs.SetInt ("11SC8", 0);
		PlayerPrefs.SetInt ("11SC9", 0);
		// Values set here stay in memory until Unity writes PlayerPrefs to disk on
		// PlayerPrefs.Save or a normal application quit, so a crash before then can lose the
		// choice.
		PlayerPrefs.SetInt ("11SC10", 1);
        
	}  



}
