/*
 * Records one of ten choices for car 9 through ten parameterless public Purchase methods that
 * differ only in their index. Each call hides every one of the ten assigned panels, disables the
 * Animator on Car9 and sets Car9R to a local rotation of (0, 200, 0). It then sets the matching
 * static flag on Car9DummyHood and writes keys 9HC1 through 9HC10, so the chosen index holds 1 and
 * the other nine hold 0. No fields change at run time; the effects land on scene objects, static
 * flags and PlayerPrefs.
 */
using UnityEngine;

public class HoodButtonsCode9 : MonoBehaviour {
	
	/// <summary>
	/// Must have an Animator attached: if GetComponent finds none, the .enabled assignment throws
	/// after the panels are hidden but before the flag and keys are written.
	/// </summary>
	public GameObject Car9;
	/// <summary>
	/// Receives the absolute local rotation. It is a separate reference from Car9, so the object
	/// turned need not be the one whose Animator is stopped.
	/// </summary>
	public Transform Car9R;
	
	/// <summary>
	/// Each of the ten panels is hidden on every Purchase call and never shown again by this class.
	/// An unassigned one makes SetActive throw and leaves the later steps undone.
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

	/// <summary>
	/// No setup is needed; all behaviour is triggered by the Purchase methods.
	/// </summary>
	void Start () {
	
	}
	
	/// <summary>
	/// Nothing runs per frame.
	/// </summary>
	void Update () {
		
	}
	
	//===============================================================
	//					Car 9
	//===============================================================
	
	public void Purchase1 (){
		// Clearing all panels regardless of the index chosen gives the same UI result from each of
		// the ten methods.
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
		// With the Animator disabled it can no longer write to the transform, so the angle set on
		// the next line holds; nothing here enables it again.
		Car9.GetComponent<Animator>().enabled = false;
		// An absolute assignment, so calling any Purchase method twice yields the same 200 degree
		// yaw rather than accumulating.
		Car9R.localEulerAngles = new Vector3(0,200,0);
		
		// Only T1 is raised here. No method in this class lowers a T flag, so flags set by earlier
		// calls remain true.
		Car9DummyHood.T1 = true;
		// Writing all ten keys keeps exactly one at 1: after Purchase1 the sequence 9HC1 to 9HC10
		// is 1,0,0,0,0,0,0,0,0,0. No Save call is made here, so persistence depends on PlayerPrefs
		// saving on its own.
		PlayerPrefs.SetInt("9HC1",1);
		PlayerPrefs.SetInt("9HC2",0);
		PlayerPrefs.SetInt("9HC3",0);
		PlayerPrefs.SetInt("9HC4",0);
		PlayerPrefs.SetInt("9HC5",0);
		PlayerPrefs.SetInt("9HC6",0);
		PlayerPrefs.SetInt("9HC7",0);
		PlayerPrefs.SetInt("9HC8",0);
		PlayerPrefs.SetInt("9HC9",0);
		PlayerPrefs.SetInt("9HC10",0);
	}
	
	/// <summary>
	/// Index 2 variant: calling Purchase1 then Purchase2 turns 9HC1 back to 0 and 9HC2 to 1, while
	/// T1 and T2 both end up true.
	/// </summary>
	public void Purchase2 (){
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
		Car9.GetComponent<Animator>().enabled = false;
		Car9R.localEulerAngles = new Vector3(0,200,0);
		
		Car9DummyHood.T2 = true;
		PlayerPrefs.SetInt("9HC1",0);
		PlayerPrefs.SetInt("9HC2",1);
		PlayerPrefs.SetInt("9HC3",0);
		PlayerPrefs.SetInt("9HC4",0);
		PlayerPrefs.SetInt("9HC5",0);
		PlayerPrefs.SetInt("9HC6",0);
		PlayerPrefs.SetInt("9HC7",0);
		PlayerPrefs.SetInt("9HC8",0);
		PlayerPrefs.SetInt("9HC9",0);
		PlayerPrefs.SetInt("9HC10",0);
	}	
	
	public void Purchase3 (){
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
		Car9.GetComponent<Animator>().enabled = false;
		Car9R.localEulerAngles = new Vector3(0,200,0);
		
		Car9DummyHood.T3 = true;
		PlayerPrefs.SetInt("9HC1",0);
		PlayerPrefs.SetInt("9HC2",0);
		PlayerPrefs.SetInt("9HC3",1);
		PlayerPrefs.SetInt("9HC4",0);
		PlayerPrefs.SetInt("9HC5",0);
		PlayerPrefs.SetInt("9HC6",0);
		PlayerPrefs.SetInt("9HC7",0);
		PlayerPrefs.SetInt("9HC8",0);
		PlayerPrefs.SetInt("9HC9",0);
		PlayerPrefs.SetInt("9HC10",0);
	}		
	
	public void Purchase4 (){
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
		Car9.GetComponent<Animator>().enabled = false;
		Car9R.localEulerAngles = new Vector3(0,200,0);
		
		Car9DummyHood.T4 = true;
		PlayerPrefs.SetInt("9HC1",0);
		PlayerPrefs.SetInt("9HC2",0);
		PlayerPrefs.SetInt("9HC3",0);
		PlayerPrefs.SetInt("9HC4",1);
		PlayerPrefs.SetInt("9HC5",0);
		PlayerPrefs.SetInt("9HC6",0);
		PlayerPrefs.SetInt("9HC7",0);
		PlayerPrefs.SetInt("9HC8",0);
		PlayerPrefs.SetInt("9HC9",0);
		PlayerPrefs.SetInt("9HC10",0);
	}		
	
	public void Purchase5 (){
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
		Car9.GetComponent<Animator>().enabled = false;
		Car9R.localEulerAngles = new Vector3(0,200,0);
		
		Car9DummyHood.T5 = true;
		PlayerPrefs.SetInt("9HC1",0);
		PlayerPrefs.SetInt("9HC2",0);
		PlayerPrefs.SetInt("9HC3",0);
		PlayerPrefs.SetInt("9HC4",0);
		PlayerPrefs.SetInt("9HC5",1);
		PlayerPrefs.SetInt("9HC6",0);
		PlayerPrefs.SetInt("9HC7",0);
		PlayerPrefs.SetInt("9HC8",0);
		PlayerPrefs.SetInt("9HC9",0);
		PlayerPrefs.SetInt("9HC10",0);
	}		
	
	/// <summary>
	/// Differs from the others only in raising T6 and storing 1 under 9HC6.
	/// </summary>
	public void Purchase6 (){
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
		Car9.GetComponent<Animator>().enabled = false;
		Car9R.localEulerAngles = new Vector3(0,200,0);
		
		Car9DummyHood.T6 = true;
		PlayerPrefs.SetInt("9HC1",0);
		PlayerPrefs.SetInt("9HC2",0);
		PlayerPrefs.SetInt("9HC3",0);
		PlayerPrefs.SetInt("9HC4",0);
		PlayerPrefs.SetInt("9HC5",0);
		PlayerPrefs.SetInt("9HC6",1);
		PlayerPrefs.SetInt("9HC7",0);
		PlayerPrefs.SetInt("9HC8",0);
		PlayerPrefs.SetInt("9HC9",0);
		PlayerPrefs.SetInt("9HC10",0);
	}		
	
	public void Purchase7 (){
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
		Car9.GetComponent<Animator>().enabled = false;
		Car9R.localEulerAngles = new Vector3(0,200,0);
		
		Car9DummyHood.T7 = true;
		PlayerPrefs.SetInt("9HC1",0);
		PlayerPrefs.SetInt("9HC2",0);
		PlayerPrefs.SetInt("9HC3",0);
		PlayerPrefs.SetInt("9HC4",0);
		PlayerPrefs.SetInt("9HC5",0);
		PlayerPrefs.SetInt("9HC6",0);
		PlayerPrefs.SetInt("9HC7",1);
		PlayerPrefs.SetInt("9HC8",0);
		PlayerPrefs.SetInt("9HC9",0);
		PlayerPrefs.SetInt("9HC10",0);
	}			
	
	public void Purchase8 (){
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
		Car9.GetComponent<Animator>().enabled = false;
		Car9R.localEulerAngles = new Vector3(0,200,0);
		
		Car9DummyHood.T8 = true;
		PlayerPrefs.SetInt("9HC1",0);
		PlayerPrefs.SetInt("9HC2",0);
		PlayerPrefs.SetInt("9HC3",0);
		PlayerPrefs.SetInt("9HC4",0);
		PlayerPrefs.SetInt("9HC5",0);
		PlayerPrefs.SetInt("9HC6",0);
		PlayerPrefs.SetInt("9HC7",0);
		PlayerPrefs.SetInt("9HC8",1);
		PlayerPrefs.SetInt("9HC9",0);
		PlayerPrefs.SetInt("9HC10",0);
	}		
	
	public void Purchase9 (){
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
		Car9.GetComponent<Animator>().enabled = false;
		Car9R.localEulerAngles = new Vector3(0,200,0);
		
		Car9DummyHood.T9 = true;
		PlayerPrefs.SetInt("9HC1",0);
		PlayerPrefs.SetInt("9HC2",0);
		PlayerPrefs.SetInt("9HC3",0);
		PlayerPrefs.SetInt("9HC4",0);
		PlayerPrefs.SetInt("9HC5",0);
		PlayerPrefs.SetInt("9HC6",0);
		PlayerPrefs.SetInt("9HC7",0);
		PlayerPrefs.SetInt("9HC8",0);
		PlayerPrefs.SetInt("9HC9",1);
		PlayerPrefs.SetInt("9HC10",0);
	}		
	
	/// <summary>
	/// Final variant, where 9HC10 gets 1. Keys are matched by exact name, so 9HC10 and 9HC1 are
	/// independent.
	/// </summary>
	public void Purchase10 (){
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
		Car9.GetComponent<Animator>().enabled = false;
		Car9R.localEulerAngles = new Vector3(0,200,0);
		
		Car9DummyHood.T10 = true;
		PlayerPrefs.SetInt("9HC1",0);
		PlayerPrefs.SetInt("9HC2",0);
		PlayerPrefs.SetInt("9HC3",0);
		PlayerPrefs.SetInt("9HC4",0);
		PlayerPrefs.SetInt("9HC5",0);
		PlayerPrefs.SetInt("9HC6",0);
		PlayerPrefs.SetInt("9HC7",0);
		PlayerPrefs.SetInt("9HC8",0);
		PlayerPrefs.SetInt("9HC9",0);
		PlayerPrefs.SetInt("9HC10",1);
	}		
}
