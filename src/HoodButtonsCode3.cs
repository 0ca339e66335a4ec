/*
 * Ten public handlers, one per hood option for the object in Car3, each meant to be called from a
 * UI button or similar source. Each one hides all ten purchase panels, stops Car3's Animator, sets
 * Car3R to a fixed local angle, sets one static flag on Car3DummyHood, and stores the choice in
 * PlayerPrefs, in that order. The keys 3HC1 to 3HC10 are kept one-hot: after any handler
 * completes, one key holds 1 and the other nine hold 0. The handlers store nothing in fields of
 * their own; the only state they share with other code is the Car3DummyHood flags and those stored
 * keys.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Works only when attached to a scene object whose inspector fields are all assigned.
/// </summary>
public class HoodButtonsCode3 : MonoBehaviour {

    /// <summary>
    /// Must have an Animator. Each call looks it up with GetComponent, and if none is found the
    /// handler throws at that line.
    /// </summary>
    public GameObject Car3;
	/// <summary>
	/// Gets its local rotation replaced by every handler, so any earlier angle is discarded.
	/// </summary>
	public Transform Car3R;
    /// <summary>
    /// The first of ten panel references. Each handler deactivates all ten, so no purchase panel
    /// stays visible after any choice. A missing reference makes the handler throw before it
    /// reaches the flag and PlayerPrefs writes.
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
    /// Selects option 1. There is no cost or state check, and repeating the call gives identical
    /// results.
    /// </summary>
    public void Purchase1()
    {
        // Because the panels are hidden before anything else, a throw later on leaves the UI
        // closed but the saved choice untouched.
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

        // The Animator is turned off before the rotation is set. If it animates Car3R, it could
        // otherwise replace the angle on its next evaluation.
        Car3.GetComponent<Animator>().enabled = false;
		// The angle is relative to Car3R's parent. Y becomes 200 degrees and X and Z become 0, so
		// a start of (0, 90, 15) ends at (0, 200, 0).
		Car3R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        // A static field, so it is shared across instances and persists while the app runs. It is
        // only ever set to true here.
        Car3DummyHood.T1 =  true ;
        // Writing every key clears the earlier choice. Example: after Purchase7 then Purchase1,
        // 3HC7 drops from 1 to 0 and 3HC1 becomes 1. There is no PlayerPrefs.Save call, so Unity
        // decides when to flush the values to disk, such as on a normal quit.
        PlayerPrefs.SetInt("3HC1", 1);
        PlayerPrefs.SetInt("3HC2", 0);
        PlayerPrefs.SetInt("3HC3", 0);
        PlayerPrefs.SetInt("3HC4", 0);
        PlayerPrefs.SetInt("3HC5", 0);
        PlayerPrefs.SetInt("3HC6", 0);
        PlayerPrefs.SetInt("3HC7", 0);
        PlayerPrefs.SetInt("3HC8", 0);
        PlayerPrefs.SetInt("3HC9", 0);
        PlayerPrefs.SetInt("3HC10", 0);


    }
     /// <summary>
     /// Selects option 2 with the same step order. It ends with 3HC2 = 1, the rest 0, and T2 set.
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

        Car3.GetComponent<Animator>().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        // Flags raised by earlier calls, such as T1, stay true.
        Car3DummyHood.T2 =  true ;
        PlayerPrefs.SetInt("3HC1", 0);
        PlayerPrefs.SetInt("3HC2", 1);
        PlayerPrefs.SetInt("3HC3", 0);
        PlayerPrefs.SetInt("3HC4", 0);
        PlayerPrefs.SetInt("3HC5", 0);
        PlayerPrefs.SetInt("3HC6", 0);
        PlayerPrefs.SetInt("3HC7", 0);
        PlayerPrefs.SetInt("3HC8", 0);
        PlayerPrefs.SetInt("3HC9", 0);
        PlayerPrefs.SetInt("3HC10", 0);

         

    }
    /// <summary>
    /// Selects option 3. It ends with 3HC3 = 1, the rest 0, and T3 set.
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

        Car3.GetComponent<Animator>().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        Car3DummyHood.T3 =  true ;
        PlayerPrefs.SetInt("3HC1", 0);
        PlayerPrefs.SetInt("3HC2", 0);
        PlayerPrefs.SetInt("3HC3", 1);
        PlayerPrefs.SetInt("3HC4", 0);
        PlayerPrefs.SetInt("3HC5", 0);
        PlayerPrefs.SetInt("3HC6", 0);
        PlayerPrefs.SetInt("3HC7", 0);
        PlayerPrefs.SetInt("3HC8", 0);
        PlayerPrefs.SetInt("3HC9", 0);
        PlayerPrefs.SetInt("3HC10", 0);

    }
    /// <summary>
    /// Selects option 4. It ends with 3HC4 = 1, the rest 0, and T4 set.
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

        Car3.GetComponent<Animator>().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        Car3DummyHood.T4 =  true ;
        PlayerPrefs.SetInt("3HC1", 0);
        PlayerPrefs.SetInt("3HC2", 0);
        PlayerPrefs.SetInt("3HC3", 0);
        PlayerPrefs.SetInt("3HC4", 1);
        PlayerPrefs.SetInt("3HC5", 0);
        PlayerPrefs.SetInt("3HC6", 0);
        PlayerPrefs.SetInt("3HC7", 0);
        PlayerPrefs.SetInt("3HC8", 0);
        PlayerPrefs.SetInt("3HC9", 0);
        PlayerPrefs.SetInt("3HC10", 0);

    }
    /// <summary>
    /// Selects option 5. It ends with 3HC5 = 1, the rest 0, and T5 set.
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

        Car3.GetComponent<Animator>().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        Car3DummyHood.T5 =  true ;
        PlayerPrefs.SetInt("3HC1", 0);
        PlayerPrefs.SetInt("3HC2", 0);
        PlayerPrefs.SetInt("3HC3", 0);
        PlayerPrefs.SetInt("3HC4", 0);
        PlayerPrefs.SetInt("3HC5", 1);
        PlayerPrefs.SetInt("3HC6", 0);
        PlayerPrefs.SetInt("3HC7", 0);
        PlayerPrefs.SetInt("3HC8", 0);
        PlayerPrefs.SetInt("3HC9", 0);
        PlayerPrefs.SetInt("3HC10", 0);

    }
    /// <summary>
    /// Selects option 6. It ends with 3HC6 = 1, the rest 0, and T6 set.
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

        Car3.GetComponent<Animator>().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        Car3DummyHood.T6 =  true ;
        PlayerPrefs.SetInt("3HC1", 0);
        PlayerPrefs.SetInt("3HC2", 0);
        PlayerPrefs.SetInt("3HC3", 0);
        PlayerPrefs.SetInt("3HC4", 0);
        PlayerPrefs.SetInt("3HC5", 0);
        PlayerPrefs.SetInt("3HC6", 1);
        PlayerPrefs.SetInt("3HC7", 0);
        PlayerPrefs.SetInt("3HC8", 0);
        PlayerPrefs.SetInt("3HC9", 0);
        PlayerPrefs.SetInt("3HC10", 0);

       

    }
    /// <summary>
    /// Selects option 7. It ends with 3HC7 = 1, the rest 0, and T7 set.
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

        Car3.GetComponent<Animator>().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        Car3DummyHood.T7 =  true ;
        PlayerPrefs.SetInt("3HC1", 0);
        PlayerPrefs.SetInt("3HC2", 0);
        PlayerPrefs.SetInt("3HC3", 0);
        PlayerPrefs.SetInt("3HC4", 0);
        PlayerPrefs.SetInt("3HC5", 0);
        PlayerPrefs.SetInt("3HC6", 0);
        PlayerPrefs.SetInt("3HC7", 1);
        PlayerPrefs.SetInt("3HC8", 0);
        PlayerPrefs.SetInt("3HC9", 0);
        PlayerPrefs.SetInt("3HC10", 0);

       

    }
    /// <summary>
    /// Selects option 8. It ends with 3HC8 = 1, the rest 0, and T8 set.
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

        Car3.GetComponent<Animator>().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        Car3DummyHood.T8 =  true ;
        PlayerPrefs.SetInt("3HC1", 0);
        PlayerPrefs.SetInt("3HC2", 0);
        PlayerPrefs.SetInt("3HC3", 0);
        PlayerPrefs.SetInt("3HC4", 0);
        PlayerPrefs.SetInt("3HC5", 0);
        PlayerPrefs.SetInt("3HC6", 0);
        PlayerPrefs.SetInt("3HC7", 0);
        PlayerPrefs.SetInt("3HC8", 1);
        PlayerPrefs.SetInt("3HC9", 0);
        PlayerPrefs.SetInt("3HC10", 0);

       

    }
    /// <summary>
    /// Selects option 9. It ends with 3HC9 = 1, the rest 0, and T9 set.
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

        Car3.GetComponent<Animator>().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        Car3DummyHood.T9 =  true ;
        PlayerPrefs.SetInt("3HC1", 0);
        PlayerPrefs.SetInt("3HC2", 0);
        PlayerPrefs.SetInt("3HC3", 0);
        PlayerPrefs.SetInt("3HC4", 0);
        PlayerPrefs.SetInt("3HC5", 0);
        PlayerPrefs.SetInt("3HC6", 0);
        PlayerPrefs.SetInt("3HC7", 0);
        PlayerPrefs.SetInt("3HC8", 0);
        PlayerPrefs.SetInt("3HC9", 1);
        PlayerPrefs.SetInt("3HC10", 0);

       

    }
    /// <summary>
    /// Selects option 10. It writes 3HC10 last, so the single 1 lands at the end of the key
    /// sequence.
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

        // Disabling an Animator that is already off has no further effect, so repeated purchases
        // are harmless at this step.
        Car3.GetComponent<Animator>().enabled = false;
		Car3R.localEulerAngles = new Vector3 (0f, 200f, 0f);
        Car3DummyHood.T10 =  true ;
        PlayerPrefs.SetInt("3HC1", 0);
        PlayerPrefs.SetInt("3HC2", 0);
        PlayerPrefs.SetInt("3HC3", 0);
        PlayerPrefs.SetInt("3HC4", 0);
        PlayerPrefs.SetInt("3HC5", 0);
        PlayerPrefs.SetInt("3HC6", 0);
        PlayerPrefs.SetInt("3HC7", 0);
        PlayerPrefs.SetInt("3HC8", 0);
        PlayerPrefs.SetInt("3HC9", 0);
        // After this line the ten keys read 0 nine times, then 1 at position 10.
        PlayerPrefs.SetInt("3HC10", 1);

    }
}
