/*
 * Records one of ten choices for car 8 through ten public Purchase methods that take no parameters
 * and differ only in their index. Every call runs the same fixed sequence. It hides all ten panel
 * objects, stops the car's Animator and turns a transform to a set angle. It then raises one
 * static flag on Car8DummyHood and rewrites all ten PlayerPrefs keys 8HC1 to 8HC10 so exactly one
 * holds 1. The class keeps no state of its own; what it changes lives in scene objects, static
 * flags and PlayerPrefs.
 */
using UnityEngine;

public class HoodButtonsCode8 : MonoBehaviour {
	
	/// <summary>
	/// Car whose Animator each Purchase method disables. It must carry an Animator component:
	/// otherwise GetComponent returns null and the .enabled write throws, after the panels are
	/// hidden but before any flag or key is written.
	/// </summary>
	public GameObject Car8;
	/// <summary>
	/// Kept separate from Car8, so the rotation goes to whichever Transform is assigned here, not
	/// necessarily the object whose Animator is turned off.
	/// </summary>
	public Transform Car8R;
	
	/// <summary>
	/// All ten panel references are hidden together by every Purchase method, whichever one is
	/// called, and none is reactivated in this class. Each must be assigned, or SetActive throws
	/// and the call stops part way.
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
	/// Empty; the class does its work only when a Purchase method is called.
	/// </summary>
	void Start () {
	
	}

	/// <summary>
	/// Also empty, so nothing here runs per frame.
	/// </summary>
	void Update () {
	
	}

//===============================================================
//					Car 8
//===============================================================

	public void Purchase1 (){
		// Hiding all ten panels, not only panel 1, means each of the ten entry points leaves the
		// same UI state behind.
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
		
		// Turning the Animator off stops it from driving the transform, so the rotation written
		// next is not overwritten by an animation on later frames; nothing in this class enables
		// it again.
		Car8.GetComponent<Animator>().enabled = false;
		// The local Euler angles are assigned outright rather than added to, so repeated calls
		// leave the car at the same 200 degree yaw.
		Car8R.localEulerAngles = new Vector3(0,200,0);
		
		// Only the flag matching this method is set. The class never sets any T flag back to
		// false, so flags from earlier calls stay true.
		Car8DummyHood.T1 = true;
		// All ten keys are written, not just the chosen one, so the earlier choice is cleared:
		// after Purchase1 the values of 8HC1 to 8HC10 read 1,0,0,0,0,0,0,0,0,0. No Save call is
		// made here, so writing to disk is left to PlayerPrefs itself.
		PlayerPrefs.SetInt("8HC1",1);
		PlayerPrefs.SetInt("8HC2",0);
		PlayerPrefs.SetInt("8HC3",0);
		PlayerPrefs.SetInt("8HC4",0);
		PlayerPrefs.SetInt("8HC5",0);
		PlayerPrefs.SetInt("8HC6",0);
		PlayerPrefs.SetInt("8HC7",0);
		PlayerPrefs.SetInt("8HC8",0);
		PlayerPrefs.SetInt("8HC9",0);
		PlayerPrefs.SetInt("8HC10",0);
	}
	
	/// <summary>
	/// Same sequence as Purchase1 with index 2. For example, after Purchase1 then Purchase2, key
	/// 8HC1 returns to 0 and 8HC2 becomes 1, while T1 and T2 both end up true.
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
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0,200,0);
		
		Car8DummyHood.T2 = true;
		PlayerPrefs.SetInt("8HC1",0);
		PlayerPrefs.SetInt("8HC2",1);
		PlayerPrefs.SetInt("8HC3",0);
		PlayerPrefs.SetInt("8HC4",0);
		PlayerPrefs.SetInt("8HC5",0);
		PlayerPrefs.SetInt("8HC6",0);
		PlayerPrefs.SetInt("8HC7",0);
		PlayerPrefs.SetInt("8HC8",0);
		PlayerPrefs.SetInt("8HC9",0);
		PlayerPrefs.SetInt("8HC10",0);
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
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0,200,0);
		
		Car8DummyHood.T3 = true;
		PlayerPrefs.SetInt("8HC1",0);
		PlayerPrefs.SetInt("8HC2",0);
		PlayerPrefs.SetInt("8HC3",1);
		PlayerPrefs.SetInt("8HC4",0);
		PlayerPrefs.SetInt("8HC5",0);
		PlayerPrefs.SetInt("8HC6",0);
		PlayerPrefs.SetInt("8HC7",0);
		PlayerPrefs.SetInt("8HC8",0);
		PlayerPrefs.SetInt("8HC9",0);
		PlayerPrefs.SetInt("8HC10",0);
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
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0,200,0);
		
		Car8DummyHood.T4 = true;
		PlayerPrefs.SetInt("8HC1",0);
		PlayerPrefs.SetInt("8HC2",0);
		PlayerPrefs.SetInt("8HC3",0);
		PlayerPrefs.SetInt("8HC4",1);
		PlayerPrefs.SetInt("8HC5",0);
		PlayerPrefs.SetInt("8HC6",0);
		PlayerPrefs.SetInt("8HC7",0);
		PlayerPrefs.SetInt("8HC8",0);
		PlayerPrefs.SetInt("8HC9",0);
		PlayerPrefs.SetInt("8HC10",0);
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
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0,200,0);
		
		Car8DummyHood.T5 = true;
		PlayerPrefs.SetInt("8HC1",0);
		PlayerPrefs.SetInt("8HC2",0);
		PlayerPrefs.SetInt("8HC3",0);
		PlayerPrefs.SetInt("8HC4",0);
		PlayerPrefs.SetInt("8HC5",1);
		PlayerPrefs.SetInt("8HC6",0);
		PlayerPrefs.SetInt("8HC7",0);
		PlayerPrefs.SetInt("8HC8",0);
		PlayerPrefs.SetInt("8HC9",0);
		PlayerPrefs.SetInt("8HC10",0);
	}		
	
	/// <summary>
	/// Index 6 variant; only the flag T6 and the key 8HC6 holding 1 differ from the other nine
	/// methods.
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
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0,200,0);
		
		Car8DummyHood.T6 = true;
		PlayerPrefs.SetInt("8HC1",0);
		PlayerPrefs.SetInt("8HC2",0);
		PlayerPrefs.SetInt("8HC3",0);
		PlayerPrefs.SetInt("8HC4",0);
		PlayerPrefs.SetInt("8HC5",0);
		PlayerPrefs.SetInt("8HC6",1);
		PlayerPrefs.SetInt("8HC7",0);
		PlayerPrefs.SetInt("8HC8",0);
		PlayerPrefs.SetInt("8HC9",0);
		PlayerPrefs.SetInt("8HC10",0);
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
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0,200,0);
		
		Car8DummyHood.T7 = true;
		PlayerPrefs.SetInt("8HC1",0);
		PlayerPrefs.SetInt("8HC2",0);
		PlayerPrefs.SetInt("8HC3",0);
		PlayerPrefs.SetInt("8HC4",0);
		PlayerPrefs.SetInt("8HC5",0);
		PlayerPrefs.SetInt("8HC6",0);
		PlayerPrefs.SetInt("8HC7",1);
		PlayerPrefs.SetInt("8HC8",0);
		PlayerPrefs.SetInt("8HC9",0);
		PlayerPrefs.SetInt("8HC10",0);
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
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0,200,0);
		
		Car8DummyHood.T8 = true;
		PlayerPrefs.SetInt("8HC1",0);
		PlayerPrefs.SetInt("8HC2",0);
		PlayerPrefs.SetInt("8HC3",0);
		PlayerPrefs.SetInt("8HC4",0);
		PlayerPrefs.SetInt("8HC5",0);
		PlayerPrefs.SetInt("8HC6",0);
		PlayerPrefs.SetInt("8HC7",0);
		PlayerPrefs.SetInt("8HC8",1);
		PlayerPrefs.SetInt("8HC9",0);
		PlayerPrefs.SetInt("8HC10",0);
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
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0,200,0);
		
		Car8DummyHood.T9 = true;
		PlayerPrefs.SetInt("8HC1",0);
		PlayerPrefs.SetInt("8HC2",0);
		PlayerPrefs.SetInt("8HC3",0);
		PlayerPrefs.SetInt("8HC4",0);
		PlayerPrefs.SetInt("8HC5",0);
		PlayerPrefs.SetInt("8HC6",0);
		PlayerPrefs.SetInt("8HC7",0);
		PlayerPrefs.SetInt("8HC8",0);
		PlayerPrefs.SetInt("8HC9",1);
		PlayerPrefs.SetInt("8HC10",0);
	}		
	
	/// <summary>
	/// Last variant, where 8HC10 gets 1. Keys are looked up by exact name, so 8HC10 stays
	/// independent of 8HC1 even though one name starts with the other.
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
		
		Car8.GetComponent<Animator>().enabled = false;
		Car8R.localEulerAngles = new Vector3(0,200,0);
		
		Car8DummyHood.T10 = true;
		PlayerPrefs.SetInt("8HC1",0);
		PlayerPrefs.SetInt("8HC2",0);
		PlayerPrefs.SetInt("8HC3",0);
		PlayerPrefs.SetInt("8HC4",0);
		PlayerPrefs.SetInt("8HC5",0);
		PlayerPrefs.SetInt("8HC6",0);
		PlayerPrefs.SetInt("8HC7",0);
		PlayerPrefs.SetInt("8HC8",0);
		PlayerPrefs.SetInt("8HC9",0);
		PlayerPrefs.SetInt("8HC10",1);
	}		
}
