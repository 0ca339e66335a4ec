/*
 * Records one of ten numbered choices for Car9 through ten public methods, Purchase1 to
 * Purchase10. Each one hides all ten purchase panels, sets its own flag TN on the static
 * Car9DummyWheels type, stops the car's Animator and turns Car9R to a fixed 270-degree yaw. It
 * then writes the ten PlayerPrefs keys 9WC1 to 9WC10 so that only 9WCN holds 1. The methods keep
 * no state inside this class and differ only in the flag and the key set to 1. All twelve
 * references come from the Inspector and must be assigned before any method runs.
 */
using UnityEngine;
using UnityEngine.UI;

public class WheelButtonsCode9 : MonoBehaviour
{
	
    /// <summary>
    /// Object whose Animator component every PurchaseN method disables; if it has no Animator,
    /// GetComponent returns null and that call throws, so the rotation and PlayerPrefs writes that
    /// follow never happen.
    /// </summary>
    public GameObject Car9;
    /// <summary>
    /// Transform whose local rotation every method overwrites with (0, 270, 0); it can be any
    /// transform, not necessarily Car9's own.
    /// </summary>
    public Transform Car9R;
    
    /// <summary>
    /// Every PurchaseN method deactivates all ten of these panels together, whichever number was
    /// chosen. An unassigned one throws at its SetActive call and ends the method before the flag,
    /// Animator and PlayerPrefs steps.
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
    /// Start and Update are empty, so this component acts only when one of the PurchaseN methods is
    /// called.
    /// </summary>
    void Start () {
		
	}
	
	void Update () {
		
	}




    /// <summary>
    /// Choice 1: when it returns, T1 is true, 9WC1 is 1 and 9WC2 to 9WC10 are all 0.
    /// </summary>
    public void Purchase1()
    {
        // Closes every panel first, so the panel that led to this call closes along with any other
        // one that is open.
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


        // Sets only T1 to true and leaves T2 to T10 as they were.
        Car9DummyWheels.T1=true;

        // Disabled before the rotation is written, because an enabled Animator that animates Car9R
        // could overwrite the new angles on its next evaluation.
        Car9.GetComponent<Animator> ().enabled = false;
        // Replaces the whole local rotation with 270 degrees about local Y and no pitch or roll,
        // whatever the pose was before.
        Car9R.localEulerAngles = new Vector3 (0, 270, 0);
        
        // All ten keys are written, not just the new one, so exactly one reads 1 afterwards. For
        // example, calling Purchase1 after Purchase4 turns 9WC4 from 1 to 0 and 9WC1 from 0 to 1.
        // PlayerPrefs holds these in memory until Unity saves them on a normal quit or a
        // PlayerPrefs.Save call.
        PlayerPrefs.SetInt("9WC1", 1);
        PlayerPrefs.SetInt("9WC2", 0);
        PlayerPrefs.SetInt("9WC3", 0);
        PlayerPrefs.SetInt("9WC4", 0);
        
        PlayerPrefs.SetInt("9WC5", 0);
        PlayerPrefs.SetInt("9WC6", 0);
        PlayerPrefs.SetInt("9WC7", 0);
        PlayerPrefs.SetInt("9WC8", 0);
        
        PlayerPrefs.SetInt("9WC9", 0);
        PlayerPrefs.SetInt("9WC10", 0);
    }



    /// <summary>
    /// Choice 2 runs the same steps as Purchase1, with flag T2 and key 9WC2 as the ones set to 1.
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


        Car9DummyWheels.T2=true;

        Car9.GetComponent<Animator> ().enabled = false;
        Car9R.localEulerAngles = new Vector3 (0, 270, 0);
        
        PlayerPrefs.SetInt("9WC1", 0);
        // Only 9WC2 becomes 1 here; the other nine keys are written as 0.
        PlayerPrefs.SetInt("9WC2", 1);
        PlayerPrefs.SetInt("9WC3", 0);
        PlayerPrefs.SetInt("9WC4", 0);
        
        PlayerPrefs.SetInt("9WC5", 0);
        PlayerPrefs.SetInt("9WC6", 0);
        PlayerPrefs.SetInt("9WC7", 0);
        PlayerPrefs.SetInt("9WC8", 0);
        
        PlayerPrefs.SetInt("9WC9", 0);
        PlayerPrefs.SetInt("9WC10", 0);
    }



    /// <summary>
    /// Choice 3 raises T3 and leaves 9WC3 as the single key holding 1.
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


        Car9DummyWheels.T3=true;

        Car9.GetComponent<Animator> ().enabled = false;
        Car9R.localEulerAngles = new Vector3 (0, 270, 0);
        
        PlayerPrefs.SetInt("9WC1", 0);
        PlayerPrefs.SetInt("9WC2", 0);
        PlayerPrefs.SetInt("9WC3", 1);
        PlayerPrefs.SetInt("9WC4", 0);
        
        PlayerPrefs.SetInt("9WC5", 0);
        PlayerPrefs.SetInt("9WC6", 0);
        PlayerPrefs.SetInt("9WC7", 0);
        PlayerPrefs.SetInt("9WC8", 0);
        
        PlayerPrefs.SetInt("9WC9", 0);
        PlayerPrefs.SetInt("9WC10", 0);
    }



    /// <summary>
    /// Choice 4 raises T4 and writes 9WC4 as 1, with the other nine keys set to 0.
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


        Car9DummyWheels.T4=true;

        Car9.GetComponent<Animator> ().enabled = false;
        Car9R.localEulerAngles = new Vector3 (0, 270, 0);
        
        PlayerPrefs.SetInt("9WC1", 0);
        PlayerPrefs.SetInt("9WC2", 0);
        PlayerPrefs.SetInt("9WC3", 0);
        PlayerPrefs.SetInt("9WC4", 1);
        
        PlayerPrefs.SetInt("9WC5", 0);
        PlayerPrefs.SetInt("9WC6", 0);
        PlayerPrefs.SetInt("9WC7", 0);
        PlayerPrefs.SetInt("9WC8", 0);
        
        PlayerPrefs.SetInt("9WC9", 0);
        PlayerPrefs.SetInt("9WC10", 0);
    }



    /// <summary>
    /// Choice 5 raises T5 and leaves 9WC5 as the only key set to 1.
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


        Car9DummyWheels.T5=true;

        Car9.GetComponent<Animator> ().enabled = false;
        Car9R.localEulerAngles = new Vector3 (0, 270, 0);
        
        PlayerPrefs.SetInt("9WC1", 0);
        PlayerPrefs.SetInt("9WC2", 0);
        PlayerPrefs.SetInt("9WC3", 0);
        PlayerPrefs.SetInt("9WC4", 0);
        
        PlayerPrefs.SetInt("9WC5", 1);
        PlayerPrefs.SetInt("9WC6", 0);
        PlayerPrefs.SetInt("9WC7", 0);
        PlayerPrefs.SetInt("9WC8", 0);
        
        PlayerPrefs.SetInt("9WC9", 0);
        PlayerPrefs.SetInt("9WC10", 0);
    }



    /// <summary>
    /// Choice 6 raises T6; afterwards 9WC6 is the only key set to 1.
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


        Car9DummyWheels.T6=true;

        Car9.GetComponent<Animator> ().enabled = false;
        Car9R.localEulerAngles = new Vector3 (0, 270, 0);
        
        PlayerPrefs.SetInt("9WC1", 0);
        PlayerPrefs.SetInt("9WC2", 0);
        PlayerPrefs.SetInt("9WC3", 0);
        PlayerPrefs.SetInt("9WC4", 0);
        
        PlayerPrefs.SetInt("9WC5", 0);
        PlayerPrefs.SetInt("9WC6", 1);
        PlayerPrefs.SetInt("9WC7", 0);
        PlayerPrefs.SetInt("9WC8", 0);
        
        PlayerPrefs.SetInt("9WC9", 0);
        PlayerPrefs.SetInt("9WC10", 0);
    }



    /// <summary>
    /// Choice 7 raises T7 and leaves 9WC7 as the only key reading 1.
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


        Car9DummyWheels.T7=true;

        Car9.GetComponent<Animator> ().enabled = false;
        Car9R.localEulerAngles = new Vector3 (0, 270, 0);
        
        PlayerPrefs.SetInt("9WC1", 0);
        PlayerPrefs.SetInt("9WC2", 0);
        PlayerPrefs.SetInt("9WC3", 0);
        PlayerPrefs.SetInt("9WC4", 0);
        
        PlayerPrefs.SetInt("9WC5", 0);
        PlayerPrefs.SetInt("9WC6", 0);
        PlayerPrefs.SetInt("9WC7", 1);
        PlayerPrefs.SetInt("9WC8", 0);
        
        PlayerPrefs.SetInt("9WC9", 0);
        PlayerPrefs.SetInt("9WC10", 0);
    }



    /// <summary>
    /// Choice 8 raises T8 and leaves 9WC8 as the only key set to 1.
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


        Car9DummyWheels.T8=true;

        Car9.GetComponent<Animator> ().enabled = false;
        Car9R.localEulerAngles = new Vector3 (0, 270, 0);
        
        PlayerPrefs.SetInt("9WC1", 0);
        PlayerPrefs.SetInt("9WC2", 0);
        PlayerPrefs.SetInt("9WC3", 0);
        PlayerPrefs.SetInt("9WC4", 0);
        
        PlayerPrefs.SetInt("9WC5", 0);
        PlayerPrefs.SetInt("9WC6", 0);
        PlayerPrefs.SetInt("9WC7", 0);
        PlayerPrefs.SetInt("9WC8", 1);
        
        PlayerPrefs.SetInt("9WC9", 0);
        PlayerPrefs.SetInt("9WC10", 0);
    }



    /// <summary>
    /// Choice 9 raises T9 and leaves 9WC9 as the only key set to 1.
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


        Car9DummyWheels.T9=true;

        Car9.GetComponent<Animator> ().enabled = false;
        Car9R.localEulerAngles = new Vector3 (0, 270, 0);
        
        PlayerPrefs.SetInt("9WC1", 0);
        PlayerPrefs.SetInt("9WC2", 0);
        PlayerPrefs.SetInt("9WC3", 0);
        PlayerPrefs.SetInt("9WC4", 0);
        
        PlayerPrefs.SetInt("9WC5", 0);
        PlayerPrefs.SetInt("9WC6", 0);
        PlayerPrefs.SetInt("9WC7", 0);
        PlayerPrefs.SetInt("9WC8", 0);
        
        PlayerPrefs.SetInt("9WC9", 1);
        PlayerPrefs.SetInt("9WC10", 0);
    }



    /// <summary>
    /// Last of the ten choices: it raises T10 and leaves 9WC10 as the only key holding 1.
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


        Car9DummyWheels.T10=true;

        Car9.GetComponent<Animator> ().enabled = false;
        Car9R.localEulerAngles = new Vector3 (0, 270, 0);
        
        PlayerPrefs.SetInt("9WC1", 0);
        PlayerPrefs.SetInt("9WC2", 0);
        PlayerPrefs.SetInt("9WC3", 0);
        PlayerPrefs.SetInt("9WC4", 0);
        
        PlayerPrefs.SetInt("9WC5", 0);
        PlayerPrefs.SetInt("9WC6", 0);
        PlayerPrefs.SetInt("9WC7", 0);
        PlayerPrefs.SetInt("9WC8", 0);
        
        PlayerPrefs.SetInt("9WC9", 0);
        PlayerPrefs.SetInt("9WC10", 1);
    }
}
