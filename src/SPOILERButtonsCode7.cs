/*
 * Stores the choice of one of ten options for a car through ten public methods, Purchase1 to
 * Purchase10, that differ only in their index. A call hides all ten panels, disables the Animator
 * on Car1, resets Car1R's local rotation to zero, sets the matching static flag on
 * Car7DummySpoiler, and writes 1 to the matching PlayerPrefs key among 7SC1 to 7SC10 and 0 to the
 * rest. No method depends on another having run first, and each call overwrites the ten keys
 * written by the one before.
 */
using UnityEngine;

/// <summary>
/// Has no fields of its own beyond inspector references, and the Purchase methods are parameterless
/// public voids that can be used directly as button click targets.
/// </summary>
public class SPOILERButtonsCode7 : MonoBehaviour
{
    /// <summary>
    /// GetComponent&lt;Animator&gt;() is called on this object in every Purchase method. Without an
    /// Animator it returns null, and setting enabled then throws before the remaining steps run.
    /// </summary>
    public GameObject Car1;
    /// <summary>
    /// Its local rotation is overwritten with (0, 0, 0) by every Purchase method, whatever angle it
    /// had before.
    /// </summary>
    public Transform Car1R;

    /// <summary>
    /// Every method deactivates all ten panels as one group, so each reference must be set in the
    /// inspector or the method stops at the first unassigned one.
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
    /// Picks option 1 by closing the UI, halting the car's animation, straightening it, raising
    /// flag T1 and saving the choice, in that order.
    /// </summary>
    public void Purchase1 ()
	{
		// Each panel is turned off regardless of which one is open, so the same method works
		// whichever panel made the call.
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

        // Disabling the Animator first keeps an animation that drives Car1R from overwriting the
        // rotation set on the next line.
        Car1.GetComponent<Animator>().enabled = false;
        // Zero on all three axes removes any rotation that was left on this transform, for example
        // by the Animator.
        Car1R.localEulerAngles = new Vector3(0, 0, 0);

        // T1 is set true while the other nine flags are not touched, so a flag raised by an
        // earlier purchase keeps its value.
        Car7DummySpoiler.T1 = true;


        // 7SC1 becomes 1, and the following nine writes set every other key to 0, leaving exactly
        // one key at 1.
        PlayerPrefs.SetInt("7SC1",1);

        // Clearing all other keys makes the stored choice depend only on the latest call. After
        // Purchase5 then Purchase1, 7SC5 is 0 again.
        PlayerPrefs.SetInt("7SC2",0);
        PlayerPrefs.SetInt("7SC3",0);
        PlayerPrefs.SetInt("7SC4",0);
        PlayerPrefs.SetInt("7SC5",0);
        PlayerPrefs.SetInt("7SC6",0);
        PlayerPrefs.SetInt("7SC7",0);
        PlayerPrefs.SetInt("7SC8",0);
        PlayerPrefs.SetInt("7SC9",0);
        PlayerPrefs.SetInt("7SC10",0);
	}

    /// <summary>
    /// Identical to Purchase1 except that T2 is raised and 7SC2 is the key set to 1.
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

        Car7DummySpoiler.T2 = true;


        PlayerPrefs.SetInt("7SC1",0);
        PlayerPrefs.SetInt("7SC2",1);

        PlayerPrefs.SetInt("7SC3",0);
        PlayerPrefs.SetInt("7SC4",0);
        PlayerPrefs.SetInt("7SC5",0);
        PlayerPrefs.SetInt("7SC6",0);
        PlayerPrefs.SetInt("7SC7",0);
        PlayerPrefs.SetInt("7SC8",0);
        PlayerPrefs.SetInt("7SC9",0);
        PlayerPrefs.SetInt("7SC10",0);
	}

   /// <summary>
   /// Option 3 raises T3 and stores 1 under 7SC3; the two keys before it and the seven after it are
   /// zeroed.
   /// </summary>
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

        Car7DummySpoiler.T3 = true;


        PlayerPrefs.SetInt("7SC1",0);
        PlayerPrefs.SetInt("7SC2",0);
        PlayerPrefs.SetInt("7SC3",1);

        PlayerPrefs.SetInt("7SC4",0);
        PlayerPrefs.SetInt("7SC5",0);
        PlayerPrefs.SetInt("7SC6",0);
        PlayerPrefs.SetInt("7SC7",0);
        PlayerPrefs.SetInt("7SC8",0);
        PlayerPrefs.SetInt("7SC9",0);
        PlayerPrefs.SetInt("7SC10",0);
	}

/// <summary>
/// Option 4 follows the same order of steps, with T4 and 7SC4.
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

        Car7DummySpoiler.T4 = true;


        PlayerPrefs.SetInt("7SC1",0);
        PlayerPrefs.SetInt("7SC2",0);
        PlayerPrefs.SetInt("7SC3",0);
        PlayerPrefs.SetInt("7SC4",1);

        PlayerPrefs.SetInt("7SC5",0);
        PlayerPrefs.SetInt("7SC6",0);
        PlayerPrefs.SetInt("7SC7",0);
        PlayerPrefs.SetInt("7SC8",0);
        PlayerPrefs.SetInt("7SC9",0);
        PlayerPrefs.SetInt("7SC10",0);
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

        Car7DummySpoiler.T5 = true;


        PlayerPrefs.SetInt("7SC1",0);
        PlayerPrefs.SetInt("7SC2",0);
        PlayerPrefs.SetInt("7SC3",0);
        PlayerPrefs.SetInt("7SC4",0);
        PlayerPrefs.SetInt("7SC5",1);

        PlayerPrefs.SetInt("7SC6",0);
        PlayerPrefs.SetInt("7SC7",0);
        PlayerPrefs.SetInt("7SC8",0);
        PlayerPrefs.SetInt("7SC9",0);
        PlayerPrefs.SetInt("7SC10",0);
	}

/// <summary>
/// Option 6 raises T6; 7SC6 is the only key left at 1 once the method returns.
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

        Car7DummySpoiler.T6 = true;


        PlayerPrefs.SetInt("7SC1",0);
        PlayerPrefs.SetInt("7SC2",0);
        PlayerPrefs.SetInt("7SC3",0);
        PlayerPrefs.SetInt("7SC4",0);
        PlayerPrefs.SetInt("7SC5",0);
        PlayerPrefs.SetInt("7SC6",1);

        PlayerPrefs.SetInt("7SC7",0);
        PlayerPrefs.SetInt("7SC8",0);
        PlayerPrefs.SetInt("7SC9",0);
        PlayerPrefs.SetInt("7SC10",0);
	}

    /// <summary>
    /// Option 7. If an exception occurs while hiding panels or touching the car, neither T7 nor the
    /// 7SC keys are changed.
    /// </summary>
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

        Car7DummySpoiler.T7 = true;


        PlayerPrefs.SetInt("7SC1",0);
        PlayerPrefs.SetInt("7SC2",0);
        PlayerPrefs.SetInt("7SC3",0);
        PlayerPrefs.SetInt("7SC4",0);
        PlayerPrefs.SetInt("7SC5",0);
        PlayerPrefs.SetInt("7SC6",0);
        PlayerPrefs.SetInt("7SC7",1);

        PlayerPrefs.SetInt("7SC8",0);
        PlayerPrefs.SetInt("7SC9",0);
        PlayerPrefs.SetInt("7SC10",0);
	}

/// <summary>
/// Option 8 sets T8 and 7SC8. A later call to another Purchase method resets 7SC8 to 0, while T8
/// remains true.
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

        Car7DummySpoiler.T8 = true;


        PlayerPrefs.SetInt("7SC1",0);
        PlayerPrefs.SetInt("7SC2",0);
        PlayerPrefs.SetInt("7SC3",0);
        PlayerPrefs.SetInt("7SC4",0);
        PlayerPrefs.SetInt("7SC5",0);
        PlayerPrefs.SetInt("7SC6",0);
        PlayerPrefs.SetInt("7SC7",0);
        PlayerPrefs.SetInt("7SC8",1);

        PlayerPrefs.SetInt("7SC9",0);
        PlayerPrefs.SetInt("7SC10",0);
	}

/// <summary>
/// Option 9 writes zeros to 7SC1 through 7SC8, then 1 to 7SC9 and 0 to 7SC10.
/// </summary>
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

        Car7DummySpoiler.T9 = true;


        PlayerPrefs.SetInt("7SC1",0);
        PlayerPrefs.SetInt("7SC2",0);
        PlayerPrefs.SetInt("7SC3",0);
        PlayerPrefs.SetInt("7SC4",0);
        PlayerPrefs.SetInt("7SC5",0);
        PlayerPrefs.SetInt("7SC6",0);
        PlayerPrefs.SetInt("7SC7",0);
        PlayerPrefs.SetInt("7SC8",0);

        PlayerPrefs.SetInt("7SC9",1);
        PlayerPrefs.SetInt("7SC10",0);
	}

/// <summary>
/// Option 10, the highest index, raises T10 and zeroes the nine lower keys before setting its own.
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

        Car7DummySpoiler.T10 = true;


        PlayerPrefs.SetInt("7SC1",0);
        PlayerPrefs.SetInt("7SC2",0);
        PlayerPrefs.SetInt("7SC3",0);
        PlayerPrefs.SetInt("7SC4",0);
        PlayerPrefs.SetInt("7SC5",0);
        PlayerPrefs.SetInt("7SC6",0);
        PlayerPrefs.SetInt("7SC7",0);
        PlayerPrefs.SetInt("7SC8",0);
        PlayerPrefs.SetInt("7SC9",0);

        // The only key set to 1 by this method, so after it the keys 7SC1 to 7SC10 read nine zeros
        // then a 1.
        PlayerPrefs.SetInt("7SC10",1);
	}
}
