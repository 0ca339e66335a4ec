/*
 * Records which of ten numbered options is chosen for the object in Car11, each time one of the
 * public methods Purchase1 to Purchase10 is called. Every method runs the same fixed sequence:
 * hide all ten panels, set one static member of Car11DummyWheels to true, disable the Animator on
 * Car11, put Car11R at a fixed local rotation, then write ten PlayerPrefs integers under keys
 * 11WC1 to 11WC10. Only key 11WCN gets 1 and the other nine get 0. The class keeps no state of its
 * own beyond its Inspector references. The choice lives on in Car11DummyWheels and PlayerPrefs,
 * and each call overwrites the keys written by the call before it.
 */
using UnityEngine;

public class WheelButtonsCode11 : MonoBehaviour {
    /// <summary>
    /// Object whose Animator component every PurchaseN method disables. GetComponent returns null
    /// if it has no Animator, and setting enabled then throws, so the steps after it in that method
    /// do not run.
    /// </summary>
    public GameObject Car11;
    /// <summary>
    /// Transform given a fixed local rotation by every PurchaseN method. It is referenced
    /// separately from Car11, so it can be Car11's own transform or a child or other object.
    /// </summary>
    public Transform Car11R;
    /// <summary>
    /// The ten panel fields are all hidden by every PurchaseN method, not just the one matching N.
    /// Each must be assigned in the Inspector; an unassigned one throws at its SetActive call and
    /// skips every later step of that method.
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
	/// Empty: all work happens in the PurchaseN methods, so nothing is set up on start.
	/// </summary>
	void Start () {
	    
	}

	/// <summary>
	/// Empty: nothing is polled per frame, and a selection is applied only when a PurchaseN method
	/// is called.
	/// </summary>
	void Update () {
	    
	}
	
    /// <summary>
    /// Applies option 1. Panels are hidden first, then the flag, Animator, rotation and PlayerPrefs
    /// are updated in that order, so a throw at any step leaves the earlier steps applied and the
    /// later ones undone.
    /// </summary>
    public void Purchase1() {
        // Hides all ten panels whatever their current state; SetActive(false) on an already
        // inactive panel has no further effect.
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
        // Only T1 is set here; whatever values the other T members of Car11DummyWheels already
        // hold are left as they are.
        Car11DummyWheels.T1 = true;
        // The Animator is turned off before the rotation is set, so an animation that drives
        // Car11R's rotation cannot replace that pose on its next update.
        Car11.GetComponent<Animator>().enabled=false;
        // Sets rotation relative to the parent: 0 about x and z, 270 degrees about y. It is the
        // same in all ten methods, so it does not depend on the option chosen.
        Car11R.localEulerAngles = new Vector3(0f,270f,0f);
        // The ten writes keep exactly one of keys 11WC1 to 11WC10 at 1. For example, Purchase1
        // then Purchase3 leaves 11WC1 = 0 and 11WC3 = 1.
        PlayerPrefs.SetInt("11WC1",1);
        PlayerPrefs.SetInt("11WC2",0);
        PlayerPrefs.SetInt("11WC3",0);
        PlayerPrefs.SetInt("11WC4",0);
        PlayerPrefs.SetInt("11WC5",0);
        PlayerPrefs.SetInt("11WC6",0);
        PlayerPrefs.SetInt("11WC7",0);
        PlayerPrefs.SetInt("11WC8",0);
        PlayerPrefs.SetInt("11WC9",0);
        PlayerPrefs.SetInt("11WC10",0);
    }
    
    /// <summary>
    /// Option 2: same sequence as Purchase1, but it sets T2 and stores 1 only under 11WC2.
    /// </summary>
    public void Purchase2() {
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
        Car11DummyWheels.T2 = true;
        Car11.GetComponent<Animator>().enabled=false;
        Car11R.localEulerAngles = new Vector3(0f,270f,0f);
        PlayerPrefs.SetInt("11WC1",0);
        PlayerPrefs.SetInt("11WC2",1);
        PlayerPrefs.SetInt("11WC3",0);
        PlayerPrefs.SetInt("11WC4",0);
        PlayerPrefs.SetInt("11WC5",0);
        PlayerPrefs.SetInt("11WC6",0);
        PlayerPrefs.SetInt("11WC7",0);
        PlayerPrefs.SetInt("11WC8",0);
        PlayerPrefs.SetInt("11WC9",0);
        PlayerPrefs.SetInt("11WC10",0);
    }
    
    /// <summary>
    /// Option 3: sets T3 and stores 1 only under 11WC3; the other nine keys are cleared to 0.
    /// </summary>
    public void Purchase3() {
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
        Car11DummyWheels.T3 = true;
        Car11.GetComponent<Animator>().enabled=false;
        Car11R.localEulerAngles = new Vector3(0f,270f,0f);
        PlayerPrefs.SetInt("11WC1",0);
        PlayerPrefs.SetInt("11WC2",0);
        PlayerPrefs.SetInt("11WC3",1);
        PlayerPrefs.SetInt("11WC4",0);
        PlayerPrefs.SetInt("11WC5",0);
        PlayerPrefs.SetInt("11WC6",0);
        PlayerPrefs.SetInt("11WC7",0);
        PlayerPrefs.SetInt("11WC8",0);
        PlayerPrefs.SetInt("11WC9",0);
        PlayerPrefs.SetInt("11WC10",0);
    }
    
    /// <summary>
    /// Option 4: sets T4, and of the ten keys only 11WC4 ends at 1.
    /// </summary>
    public void Purchase4() {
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
        Car11DummyWheels.T4 = true;
        Car11.GetComponent<Animator>().enabled=false;
        Car11R.localEulerAngles = new Vector3(0f,270f,0f);
        PlayerPrefs.SetInt("11WC1",0);
        PlayerPrefs.SetInt("11WC2",0);
        PlayerPrefs.SetInt("11WC3",0);
        PlayerPrefs.SetInt("11WC4",1);
        PlayerPrefs.SetInt("11WC5",0);
        PlayerPrefs.SetInt("11WC6",0);
        PlayerPrefs.SetInt("11WC7",0);
        PlayerPrefs.SetInt("11WC8",0);
        PlayerPrefs.SetInt("11WC9",0);
        PlayerPrefs.SetInt("11WC10",0);
    }
    
    /// <summary>
    /// Option 5: sets T5, and of the ten keys only 11WC5 ends at 1.
    /// </summary>
    public void Purchase5() {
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
        Car11DummyWheels.T5 = true;
        Car11.GetComponent<Animator>().enabled=false;
        Car11R.localEulerAngles = new Vector3(0f,270f,0f);
        PlayerPrefs.SetInt("11WC1",0);
        PlayerPrefs.SetInt("11WC2",0);
        PlayerPrefs.SetInt("11WC3",0);
        PlayerPrefs.SetInt("11WC4",0);
        PlayerPrefs.SetInt("11WC5",1);
        PlayerPrefs.SetInt("11WC6",0);
        PlayerPrefs.SetInt("11WC7",0);
        PlayerPrefs.SetInt("11WC8",0);
        PlayerPrefs.SetInt("11WC9",0);
        PlayerPrefs.SetInt("11WC10",0);
    }
    
    /// <summary>
    /// Option 6: sets T6, and of the ten keys only 11WC6 ends at 1.
    /// </summary>
    public void Purchase6() {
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
        Car11DummyWheels.T6 = true;
        Car11.GetComponent<Animator>().enabled=false;
        Car11R.localEulerAngles = new Vector3(0f,270f,0f);
        PlayerPrefs.SetInt("11WC1",0);
        PlayerPrefs.SetInt("11WC2",0);
        PlayerPrefs.SetInt("11WC3",0);
        PlayerPrefs.SetInt("11WC4",0);
        PlayerPrefs.SetInt("11WC5",0);
        PlayerPrefs.SetInt("11WC6",1);
        PlayerPrefs.SetInt("11WC7",0);
        PlayerPrefs.SetInt("11WC8",0);
        PlayerPrefs.SetInt("11WC9",0);
        PlayerPrefs.SetInt("11WC10",0);
    }
    
    /// <summary>
    /// Option 7: sets T7, and of the ten keys only 11WC7 ends at 1.
    /// </summary>
    public void Purchase7() {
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
        Car11DummyWheels.T7 = true;
        Car11.GetComponent<Animator>().enabled=false;
        Car11R.localEulerAngles = new Vector3(0f,270f,0f);
        PlayerPrefs.SetInt("11WC1",0);
        PlayerPrefs.SetInt("11WC2",0);
        PlayerPrefs.SetInt("11WC3",0);
        PlayerPrefs.SetInt("11WC4",0);
        PlayerPrefs.SetInt("11WC5",0);
        PlayerPrefs.SetInt("11WC6",0);
        PlayerPrefs.SetInt("11WC7",1);
        PlayerPrefs.SetInt("11WC8",0);
        PlayerPrefs.SetInt("11WC9",0);
        PlayerPrefs.SetInt("11WC10",0);
    }
    
    /// <summary>
    /// Option 8: sets T8, and of the ten keys only 11WC8 ends at 1.
    /// </summary>
    public void Purchase8() {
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
        Car11DummyWheels.T8 = true;
        Car11.GetComponent<Animator>().enabled=false;
        Car11R.localEulerAngles = new Vector3(0f,270f,0f);
        PlayerPrefs.SetInt("11WC1",0);
        PlayerPrefs.SetInt("11WC2",0);
        PlayerPrefs.SetInt("11WC3",0);
        PlayerPrefs.SetInt("11WC4",0);
        PlayerPrefs.SetInt("11WC5",0);
        PlayerPrefs.SetInt("11WC6",0);
        PlayerPrefs.SetInt("11WC7",0);
        PlayerPrefs.SetInt("11WC8",1);
        PlayerPrefs.SetInt("11WC9",0);
        PlayerPrefs.SetInt("11WC10",0);
    }
    
    /// <summary>
    /// Option 9: sets T9, and of the ten keys only 11WC9 ends at 1.
    /// </summary>
    public void Purchase9() {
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
        Car11DummyWheels.T9 = true;
        Car11.GetComponent<Animator>().enabled=false;
        Car11R.localEulerAngles = new Vector3(0f,270f,0f);
        PlayerPrefs.SetInt("11WC1",0);
        PlayerPrefs.SetInt("11WC2",0);
        PlayerPrefs.SetInt("11WC3",0);
        PlayerPrefs.SetInt("11WC4",0);
        PlayerPrefs.SetInt("11WC5",0);
        PlayerPrefs.SetInt("11WC6",0);
        PlayerPrefs.SetInt("11WC7",0);
        PlayerPrefs.SetInt("11WC8",0);
        PlayerPrefs.SetInt("11WC9",1);
        PlayerPrefs.SetInt("11WC10",0);
    }
    
    /// <summary>
    /// Option 10: sets T10. Note that key 11WC10 differs from 11WC1 only by its trailing 0, so both
    /// must be spelled exactly as written here.
    /// </summary>
    public void Purchase10() {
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
        Car11DummyWheels.T10 = true;
        Car11.GetComponent<Animator>().enabled=false;
        Car11R.localEulerAngles = new Vector3(0f,270f,0f);
        PlayerPrefs.SetInt("11WC1",0);
        PlayerPrefs.SetInt("11WC2",0);
        PlayerPrefs.SetInt("11WC3",0);
        PlayerPrefs.SetInt("11WC4",0);
        PlayerPrefs.SetInt("11WC5",0);
        PlayerPrefs.SetInt("11WC6",0);
        PlayerPrefs.SetInt("11WC7",0);
        PlayerPrefs.SetInt("11WC8",0);
        PlayerPrefs.SetInt("11WC9",0);
        PlayerPrefs.SetInt("11WC10",1);
    }
}
