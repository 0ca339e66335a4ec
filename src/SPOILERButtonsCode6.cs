/*
 * Stores the choice of one of ten options for a car through ten near-identical public methods,
 * Purchase1 to Purchase10. Each one hides all ten panels, switches off the Animator on Car1,
 * zeroes Car1R's local rotation, sets the matching static flag on Car6DummySpoiler to true, and
 * writes the PlayerPrefs keys 6SC1 to 6SC10 so that only the matching key holds 1. The methods
 * share no state beyond the inspector references and can be called in any order; the last call
 * decides which key holds 1.
 */
using UnityEngine;

/// <summary>
/// All behaviour runs inside the Purchase methods, which are public, return void and take no
/// arguments, so they can be bound to a UI Button's OnClick event in the inspector.
/// </summary>
public class SPOILERButtonsCode6 : MonoBehaviour
{
    /// <summary>
    /// Must carry an Animator component, because every Purchase method calls
    /// GetComponent&lt;Animator&gt;() on it and sets enabled on the result, which throws a
    /// NullReferenceException if no Animator is found.
    /// </summary>
    public GameObject Car1;
    /// <summary>
    /// Every Purchase method sets this transform's local Euler angles to (0, 0, 0), so after any
    /// purchase it is aligned with its parent's axes.
    /// </summary>
    public Transform Car1R;

    /// <summary>
    /// Every Purchase method deactivates all ten panels, whichever option was picked. All ten must
    /// be assigned, because a missing reference stops the method with an exception before the flag
    /// and PlayerPrefs writes run.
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

    void Start()
    {
        

    }

   
    void Update()
    {
        
    }

    /// <summary>
    /// Selects option 1. The steps run in a fixed order: the UI, then the car, then the static
    /// flag, then storage. An exception in an earlier step leaves the later steps undone.
    /// </summary>
    public void Purchase1 ()
	{
		// Hides every panel, not only the one for option 1. SetActive(false) on a panel that is
		// already inactive changes nothing, so calling this from any open panel leaves all ten
		// closed.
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

        // The Animator is turned off before the rotation is set. If its clips drive Car1R, this
        // keeps it from writing its own pose back over the zeroed angles on the next frame.
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);

        // Only T1 is set here, and T2 to T10 are left as they were, so any earlier true value on
        // them stays true.
        Car6DummySpoiler.T1 = true;


        // Stores 1 under the key for the chosen option and 0 under the other nine, so exactly one
        // of the ten keys reads 1 after the call. PlayerPrefs keeps these values across sessions
        // once written to disk, which Unity does on a clean quit or on PlayerPrefs.Save.
        PlayerPrefs.SetInt("6SC1",1);

        // These zeros replace whatever an earlier purchase stored. After Purchase4 then Purchase1,
        // 6SC4 goes back to 0 and 6SC1 is 1.
        PlayerPrefs.SetInt("6SC2",0);
        PlayerPrefs.SetInt("6SC3",0);
        PlayerPrefs.SetInt("6SC4",0);
        PlayerPrefs.SetInt("6SC5",0);
        PlayerPrefs.SetInt("6SC6",0);
        PlayerPrefs.SetInt("6SC7",0);
        PlayerPrefs.SetInt("6SC8",0);
        PlayerPrefs.SetInt("6SC9",0);
        PlayerPrefs.SetInt("6SC10",0);
	}

    /// <summary>
    /// Same sequence as Purchase1, with T2 and key 6SC2 as the selected pair.
    /// </summary>
    public void Purchase2 ()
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

        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);

        Car6DummySpoiler.T2 = true;


        // 6SC1 is cleared before 6SC2 is set. The order of these writes does not matter, because
        // none of them reads another.
        PlayerPrefs.SetInt("6SC1",0);
        PlayerPrefs.SetInt("6SC2",1);

        PlayerPrefs.SetInt("6SC3",0);
        PlayerPrefs.SetInt("6SC4",0);
        PlayerPrefs.SetInt("6SC5",0);
        PlayerPrefs.SetInt("6SC6",0);
        PlayerPrefs.SetInt("6SC7",0);
        PlayerPrefs.SetInt("6SC8",0);
        PlayerPrefs.SetInt("6SC9",0);
        PlayerPrefs.SetInt("6SC10",0);
	}

   public void Purchase3 ()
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

        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);

        Car6DummySpoiler.T3 = true;


        PlayerPrefs.SetInt("6SC1",0);
        PlayerPrefs.SetInt("6SC2",0);
        PlayerPrefs.SetInt("6SC3",1);

        PlayerPrefs.SetInt("6SC4",0);
        PlayerPrefs.SetInt("6SC5",0);
        PlayerPrefs.SetInt("6SC6",0);
        PlayerPrefs.SetInt("6SC7",0);
        PlayerPrefs.SetInt("6SC8",0);
        PlayerPrefs.SetInt("6SC9",0);
        PlayerPrefs.SetInt("6SC10",0);
	}

/// <summary>
/// Option 4 follows the same order of steps, and only the flag T4 and the key 6SC4 differ.
/// </summary>
public void Purchase4 ()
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

        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);

        Car6DummySpoiler.T4 = true;


        PlayerPrefs.SetInt("6SC1",0);
        PlayerPrefs.SetInt("6SC2",0);
        PlayerPrefs.SetInt("6SC3",0);
        PlayerPrefs.SetInt("6SC4",1);

        PlayerPrefs.SetInt("6SC5",0);
        PlayerPrefs.SetInt("6SC6",0);
        PlayerPrefs.SetInt("6SC7",0);
        PlayerPrefs.SetInt("6SC8",0);
        PlayerPrefs.SetInt("6SC9",0);
        PlayerPrefs.SetInt("6SC10",0);
	}

public void Purchase5 ()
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

        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);

        Car6DummySpoiler.T5 = true;


        PlayerPrefs.SetInt("6SC1",0);
        PlayerPrefs.SetInt("6SC2",0);
        PlayerPrefs.SetInt("6SC3",0);
        PlayerPrefs.SetInt("6SC4",0);
        PlayerPrefs.SetInt("6SC5",1);

        PlayerPrefs.SetInt("6SC6",0);
        PlayerPrefs.SetInt("6SC7",0);
        PlayerPrefs.SetInt("6SC8",0);
        PlayerPrefs.SetInt("6SC9",0);
        PlayerPrefs.SetInt("6SC10",0);
	}

/// <summary>
/// Option 6, with T6 and 6SC6 as its pair; the keys below and above it are zeroed the same way.
/// </summary>
public void Purchase6 ()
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

        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);

        Car6DummySpoiler.T6 = true;


        PlayerPrefs.SetInt("6SC1",0);
        PlayerPrefs.SetInt("6SC2",0);
        PlayerPrefs.SetInt("6SC3",0);
        PlayerPrefs.SetInt("6SC4",0);
        PlayerPrefs.SetInt("6SC5",0);
        PlayerPrefs.SetInt("6SC6",1);

        PlayerPrefs.SetInt("6SC7",0);
        PlayerPrefs.SetInt("6SC8",0);
        PlayerPrefs.SetInt("6SC9",0);
        PlayerPrefs.SetInt("6SC10",0);
	}

    public void Purchase7 ()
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

        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);

        Car6DummySpoiler.T7 = true;


        PlayerPrefs.SetInt("6SC1",0);
        PlayerPrefs.SetInt("6SC2",0);
        PlayerPrefs.SetInt("6SC3",0);
        PlayerPrefs.SetInt("6SC4",0);
        PlayerPrefs.SetInt("6SC5",0);
        PlayerPrefs.SetInt("6SC6",0);
        PlayerPrefs.SetInt("6SC7",1);

        PlayerPrefs.SetInt("6SC8",0);
        PlayerPrefs.SetInt("6SC9",0);
        PlayerPrefs.SetInt("6SC10",0);
	}

/// <summary>
/// Option 8. A later call to any other Purchase method resets 6SC8 to 0 but leaves T8 true.
/// </summary>
public void Purchase8 ()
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

        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);

        Car6DummySpoiler.T8 = true;


        PlayerPrefs.SetInt("6SC1",0);
        PlayerPrefs.SetInt("6SC2",0);
        PlayerPrefs.SetInt("6SC3",0);
        PlayerPrefs.SetInt("6SC4",0);
        PlayerPrefs.SetInt("6SC5",0);
        PlayerPrefs.SetInt("6SC6",0);
        PlayerPrefs.SetInt("6SC7",0);
        PlayerPrefs.SetInt("6SC8",1);

        PlayerPrefs.SetInt("6SC9",0);
        PlayerPrefs.SetInt("6SC10",0);
	}

public void Purchase9 ()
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

        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);

        Car6DummySpoiler.T9 = true;


        PlayerPrefs.SetInt("6SC1",0);
        PlayerPrefs.SetInt("6SC2",0);
        PlayerPrefs.SetInt("6SC3",0);
        PlayerPrefs.SetInt("6SC4",0);
        PlayerPrefs.SetInt("6SC5",0);
        PlayerPrefs.SetInt("6SC6",0);
        PlayerPrefs.SetInt("6SC7",0);
        PlayerPrefs.SetInt("6SC8",0);

        PlayerPrefs.SetInt("6SC9",1);
        PlayerPrefs.SetInt("6SC10",0);
	}

/// <summary>
/// Option 10, the last of the set, writes 6SC10 as 1 and 6SC1 to 6SC9 as 0.
/// </summary>
public void Purchase10 ()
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

        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);

        Car6DummySpoiler.T10 = true;


        PlayerPrefs.SetInt("6SC1",0);
        PlayerPrefs.SetInt("6SC2",0);
        PlayerPrefs.SetInt("6SC3",0);
        PlayerPrefs.SetInt("6SC4",0);
        PlayerPrefs.SetInt("6SC5",0);
        PlayerPrefs.SetInt("6SC6",0);
        PlayerPrefs.SetInt("6SC7",0);
        PlayerPrefs.SetInt("6SC8",0);
        PlayerPrefs.SetInt("6SC9",0);

        // This is the single 1 written by this method, so reading the ten keys in order afterwards
        // gives nine zeros followed by a 1.
        PlayerPrefs.SetInt("6SC10",1);
	}
}
