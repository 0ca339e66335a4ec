/*
 * Ten public handlers, one per hood option for the object in Car2, each meant to be wired to a UI
 * button or similar caller. Every handler runs the same steps in the same order: hide all ten
 * purchase panels, stop Car2's Animator, turn Car2R to a fixed local angle, set one static flag on
 * Car2DummyHood, and write the choice to PlayerPrefs. The keys 2HC1 to 2HC10 act as a one-hot
 * record, so after any handler finishes exactly one of them holds 1 and the other nine hold 0.
 * Only the matching Car2DummyHood flag is set to true; the other nine are left as they were.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour, so it works only as a component on a scene object, with its public fields
/// filled in the inspector before a handler runs.
/// </summary>
public class HoodButtonsCode2 : MonoBehaviour {

    /// <summary>
    /// Must have an Animator component. Each handler reads it with GetComponent on every call, and
    /// if none is found the access to enabled throws.
    /// </summary>
    public GameObject Car2;
	/// <summary>
	/// Gets its local rotation overwritten by every handler, so whatever angle it had before is
	/// lost.
	/// </summary>
	public Transform Car2R;
    /// <summary>
    /// The first of ten panel references, Pannel1Purchase to Pannel10Purchase. Every handler hides
    /// all ten, not only the one for its own option, so none can stay open after a purchase. An
    /// unassigned one makes the handler throw partway through.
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
	
	// Update is called once per frame
	void Update () {
	
	}




    /// <summary>
    /// Selects option 1. It doesn't check any price, balance or existing choice, so calling it
    /// again repeats the same writes with the same result.
    /// </summary>
    public void Purchase1()
    {
        // Panels are hidden first, so if a later line throws, the panels stay hidden while the
        // flag and PlayerPrefs stay unchanged. Hiding an already inactive panel does nothing.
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

        // Stopping the Animator before setting the angle matters if it drives Car2R's rotation:
        // left running, it could overwrite the new angle on its next evaluation.
        Car2.GetComponent<Animator>().enabled = false;
		// Sets the angle relative to Car2R's parent: 200 degrees about Y, with X and Z reset to 0.
		// Example: a car tilted to (10, 45, 5) ends at (0, 200, 0).
		Car2R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        // Static, so the value is shared by every instance and outlives this component. The
        // handler only ever sets it to true.
        Car2DummyHood.T1 =  true ;
        // All ten keys are written rather than just the new one, so a previous choice is cleared.
        // Example: after Purchase4 then Purchase1, 2HC4 goes from 1 back to 0 and 2HC1 becomes 1.
        // Nothing here calls PlayerPrefs.Save, so writing to disk is left to Unity's own timing,
        // such as a normal quit.
        PlayerPrefs.SetInt("2HC1", 1);
        PlayerPrefs.SetInt("2HC2", 0);
        PlayerPrefs.SetInt("2HC3", 0);
        PlayerPrefs.SetInt("2HC4", 0);
        PlayerPrefs.SetInt("2HC5", 0);
        PlayerPrefs.SetInt("2HC6", 0);
        PlayerPrefs.SetInt("2HC7", 0);
        PlayerPrefs.SetInt("2HC8", 0);
        PlayerPrefs.SetInt("2HC9", 0);
        PlayerPrefs.SetInt("2HC10", 0);

    }
     /// <summary>
     /// Selects option 2, with the same step order as Purchase1. Afterwards 2HC2 is 1 and the other
     /// nine keys are 0. T2 is the flag it raises.
     /// </summary>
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

        Car2.GetComponent<Animator>().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        // Doesn't clear a flag such as T1 that an earlier call raised.
        Car2DummyHood.T2 =  true ;
        PlayerPrefs.SetInt("2HC1", 0);
        PlayerPrefs.SetInt("2HC2", 1);
        PlayerPrefs.SetInt("2HC3", 0);
        PlayerPrefs.SetInt("2HC4", 0);
        PlayerPrefs.SetInt("2HC5", 0);
        PlayerPrefs.SetInt("2HC6", 0);
        PlayerPrefs.SetInt("2HC7", 0);
        PlayerPrefs.SetInt("2HC8", 0);
        PlayerPrefs.SetInt("2HC9", 0);
        PlayerPrefs.SetInt("2HC10", 0);

         

    }
    /// <summary>
    /// Selects option 3. It ends with 2HC3 = 1, the rest 0, and T3 set.
    /// </summary>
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

        Car2.GetComponent<Animator>().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        Car2DummyHood.T3 =  true ;
        PlayerPrefs.SetInt("2HC1", 0);
        PlayerPrefs.SetInt("2HC2", 0);
        PlayerPrefs.SetInt("2HC3", 1);
        PlayerPrefs.SetInt("2HC4", 0);
        PlayerPrefs.SetInt("2HC5", 0);
        PlayerPrefs.SetInt("2HC6", 0);
        PlayerPrefs.SetInt("2HC7", 0);
        PlayerPrefs.SetInt("2HC8", 0);
        PlayerPrefs.SetInt("2HC9", 0);
        PlayerPrefs.SetInt("2HC10", 0);

    }
    /// <summary>
    /// Selects option 4. It ends with 2HC4 = 1, the rest 0, and T4 set.
    /// </summary>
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

        Car2.GetComponent<Animator>().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        Car2DummyHood.T4 =  true ;
        PlayerPrefs.SetInt("2HC1", 0);
        PlayerPrefs.SetInt("2HC2", 0);
        PlayerPrefs.SetInt("2HC3", 0);
        PlayerPrefs.SetInt("2HC4", 1);
        PlayerPrefs.SetInt("2HC5", 0);
        PlayerPrefs.SetInt("2HC6", 0);
        PlayerPrefs.SetInt("2HC7", 0);
        PlayerPrefs.SetInt("2HC8", 0);
        PlayerPrefs.SetInt("2HC9", 0);
        PlayerPrefs.SetInt("2HC10", 0);

    }
    /// <summary>
    /// Selects option 5. It ends with 2HC5 = 1, the rest 0, and T5 set.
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

        Car2.GetComponent<Animator>().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        Car2DummyHood.T5 =  true ;
        PlayerPrefs.SetInt("2HC1", 0);
        PlayerPrefs.SetInt("2HC2", 0);
        PlayerPrefs.SetInt("2HC3", 0);
        PlayerPrefs.SetInt("2HC4", 0);
        PlayerPrefs.SetInt("2HC5", 1);
        PlayerPrefs.SetInt("2HC6", 0);
        PlayerPrefs.SetInt("2HC7", 0);
        PlayerPrefs.SetInt("2HC8", 0);
        PlayerPrefs.SetInt("2HC9", 0);
        PlayerPrefs.SetInt("2HC10", 0);

    }
    /// <summary>
    /// Selects option 6. It ends with 2HC6 = 1, the rest 0, and T6 set.
    /// </summary>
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

        Car2.GetComponent<Animator>().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        Car2DummyHood.T6 =  true ;
        PlayerPrefs.SetInt("2HC1", 0);
        PlayerPrefs.SetInt("2HC2", 0);
        PlayerPrefs.SetInt("2HC3", 0);
        PlayerPrefs.SetInt("2HC4", 0);
        PlayerPrefs.SetInt("2HC5", 0);
        PlayerPrefs.SetInt("2HC6", 1);
        PlayerPrefs.SetInt("2HC7", 0);
        PlayerPrefs.SetInt("2HC8", 0);
        PlayerPrefs.SetInt("2HC9", 0);
        PlayerPrefs.SetInt("2HC10", 0);

       

    }
    /// <summary>
    /// Selects option 7. It ends with 2HC7 = 1, the rest 0, and T7 set.
    /// </summary>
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

        Car2.GetComponent<Animator>().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        Car2DummyHood.T7 =  true ;
        PlayerPrefs.SetInt("2HC1", 0);
        PlayerPrefs.SetInt("2HC2", 0);
        PlayerPrefs.SetInt("2HC3", 0);
        PlayerPrefs.SetInt("2HC4", 0);
        PlayerPrefs.SetInt("2HC5", 0);
        PlayerPrefs.SetInt("2HC6", 0);
        PlayerPrefs.SetInt("2HC7", 1);
        PlayerPrefs.SetInt("2HC8", 0);
        PlayerPrefs.SetInt("2HC9", 0);
        PlayerPrefs.SetInt("2HC10", 0);

       

    }
    /// <summary>
    /// Selects option 8. It ends with 2HC8 = 1, the rest 0, and T8 set.
    /// </summary>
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

        Car2.GetComponent<Animator>().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        Car2DummyHood.T8 =  true ;
        PlayerPrefs.SetInt("2HC1", 0);
        PlayerPrefs.SetInt("2HC2", 0);
        PlayerPrefs.SetInt("2HC3", 0);
        PlayerPrefs.SetInt("2HC4", 0);
        PlayerPrefs.SetInt("2HC5", 0);
        PlayerPrefs.SetInt("2HC6", 0);
        PlayerPrefs.SetInt("2HC7", 0);
        PlayerPrefs.SetInt("2HC8", 1);
        PlayerPrefs.SetInt("2HC9", 0);
        PlayerPrefs.SetInt("2HC10", 0);

       

    }
    /// <summary>
    /// Selects option 9. It ends with 2HC9 = 1, the rest 0, and T9 set.
    /// </summary>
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

        Car2.GetComponent<Animator>().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        Car2DummyHood.T9 =  true ;
        PlayerPrefs.SetInt("2HC1", 0);
        PlayerPrefs.SetInt("2HC2", 0);
        PlayerPrefs.SetInt("2HC3", 0);
        PlayerPrefs.SetInt("2HC4", 0);
        PlayerPrefs.SetInt("2HC5", 0);
        PlayerPrefs.SetInt("2HC6", 0);
        PlayerPrefs.SetInt("2HC7", 0);
        PlayerPrefs.SetInt("2HC8", 0);
        PlayerPrefs.SetInt("2HC9", 1);
        PlayerPrefs.SetInt("2HC10", 0);

       

    }
    /// <summary>
    /// Selects option 10. Its key 2HC10 is the last one written, so it is the only handler whose 1
    /// comes last in the sequence. A reader checking keys 1 to 10 in order finds its choice only at
    /// the end.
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

        // Same Animator step as the other handlers. Setting enabled to false again when it is
        // already off changes nothing.
        Car2.GetComponent<Animator>().enabled = false;
		Car2R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        Car2DummyHood.T10 =  true ;
        PlayerPrefs.SetInt("2HC1", 0);
        PlayerPrefs.SetInt("2HC2", 0);
        PlayerPrefs.SetInt("2HC3", 0);
        PlayerPrefs.SetInt("2HC4", 0);
        PlayerPrefs.SetInt("2HC5", 0);
        PlayerPrefs.SetInt("2HC6", 0);
        PlayerPrefs.SetInt("2HC7", 0);
        PlayerPrefs.SetInt("2HC8", 0);
        PlayerPrefs.SetInt("2HC9", 0);
        // Once this runs, a reader of the ten keys sees a single 1 at position 10.
        PlayerPrefs.SetInt("2HC10", 1);

    }
}
