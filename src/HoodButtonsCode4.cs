/*
 * Applies one of ten hood choices to one car through ten parameterless public methods, a shape
 * that can be bound to a UI Button's OnClick list in the Inspector. Every PurchaseN runs the same
 * fixed sequence: hide all ten panel objects, switch off the car's Animator, set the car transform
 * to a fixed yaw, raise the Nth static flag on Car4DummyHood, and write ten PlayerPrefs integers
 * in which only the key 4HC followed by N holds 1. The methods share no instance state beyond the
 * Inspector references. A later call replaces the stored choice in PlayerPrefs, while flags raised
 * by earlier calls stay raised.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Start and Update are empty, so all work happens inside the PurchaseN calls.
/// </summary>
public class HoodButtonsCode4 : MonoBehaviour
{
    /// <summary>
    /// Every PurchaseN fetches this object's Animator with GetComponent. It must carry an Animator,
    /// otherwise the lookup returns null and the method throws after the panels are already hidden.
    /// </summary>
    public GameObject Car4;
    /// <summary>
    /// Receives the fixed local rotation. Only localEulerAngles is touched, so the angles are
    /// relative to this transform's parent.
    /// </summary>
    public Transform Car4R;
    /// <summary>
    /// Every PurchaseN hides all ten panels, whichever N was chosen, and nothing here shows them
    /// again. All ten must be assigned, because a missing one throws at its SetActive call and
    /// skips every later step.
    /// </summary>
    public GameObject Pannel1Purchase, Pannel2Purchase, Pannel3Purchase, Pannel4Purchase, Pannel5Purchase;
    public GameObject Pannel6Purchase, Pannel7Purchase, Pannel8Purchase, Pannel9Purchase, Pannel10Purchase;

    void Start()
    {

    }
    void Update()
    {


    }

    /////////////////////////////Hood Customization/////////////////////////

    public void Purchase1()
    {
        // Panels are hidden unconditionally, including ones already inactive, so repeating a
        // purchase leaves the UI unchanged.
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
        // The Animator is disabled before the rotation is written so that an animation on Car4
        // driving this transform cannot overwrite the new angles on its next update.
        Car4.GetComponent<Animator>().enabled = false;
        // Replaces the rotation outright, 0 on X and Z and 200 degrees about Y, rather than adding
        // to it. Every method here uses the same value, so the angle does not depend on the hood
        // chosen.
        Car4R.localEulerAngles = new Vector3(0, 200, 0);

        // Only T1 is set here, and this class never sets any T flag back to false. After Purchase1
        // and then Purchase4, both T1 and T4 are true.
        Car4DummyHood.T1 = true;


        // All ten keys are written on each call so the saved choice stays one-hot. After Purchase3
        // the keys 4HC1 to 4HC10 read 0,0,1,0,0,0,0,0,0,0, and a later Purchase7 sets 4HC3 back to
        // 0 and 4HC7 to 1. PlayerPrefs holds these writes in memory until PlayerPrefs.Save runs or
        // the application quits normally.
        PlayerPrefs.SetInt("4HC1", 1);
        PlayerPrefs.SetInt("4HC2", 0);
        PlayerPrefs.SetInt("4HC3", 0);
        PlayerPrefs.SetInt("4HC4", 0);
        PlayerPrefs.SetInt("4HC5", 0);
        PlayerPrefs.SetInt("4HC6", 0);
        PlayerPrefs.SetInt("4HC7", 0);
        PlayerPrefs.SetInt("4HC8", 0);
        PlayerPrefs.SetInt("4HC9", 0);
        PlayerPrefs.SetInt("4HC10", 0);

    }
    /// <summary>
    /// Same sequence as Purchase1 with index 2: only the flag T2 and the key 4HC2 differ.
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
        Car4.GetComponent<Animator>().enabled = false;
        Car4R.localEulerAngles = new Vector3(0, 200, 0);
        Car4DummyHood.T2 = true;


        PlayerPrefs.SetInt("4HC1", 0);
        PlayerPrefs.SetInt("4HC2", 1);
        PlayerPrefs.SetInt("4HC3", 0);
        PlayerPrefs.SetInt("4HC4", 0);
        PlayerPrefs.SetInt("4HC5", 0);
        PlayerPrefs.SetInt("4HC6", 0);
        PlayerPrefs.SetInt("4HC7", 0);
        PlayerPrefs.SetInt("4HC8", 0);
        PlayerPrefs.SetInt("4HC9", 0);
        PlayerPrefs.SetInt("4HC10", 0);

    }
    /// <summary>
    /// Index 3 variant. Each method carries its own copy of the shared steps, so a change to them
    /// must be repeated in all ten.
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
        Car4.GetComponent<Animator>().enabled = false;
        Car4R.localEulerAngles = new Vector3(0, 200, 0);
        Car4DummyHood.T3 = true;

        PlayerPrefs.SetInt("4HC1", 0);
        PlayerPrefs.SetInt("4HC2", 0);
        PlayerPrefs.SetInt("4HC3", 1);
        PlayerPrefs.SetInt("4HC4", 0);
        PlayerPrefs.SetInt("4HC5", 0);
        PlayerPrefs.SetInt("4HC6", 0);
        PlayerPrefs.SetInt("4HC7", 0);
        PlayerPrefs.SetInt("4HC8", 0);
        PlayerPrefs.SetInt("4HC9", 0);
        PlayerPrefs.SetInt("4HC10", 0);

    }
    /// <summary>
    /// Index 4 variant: raises T4 and stores 1 under 4HC4 with the other nine keys cleared.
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
        Car4.GetComponent<Animator>().enabled = false;
        Car4R.localEulerAngles = new Vector3(0, 200, 0);
        Car4DummyHood.T4 = true;

        PlayerPrefs.SetInt("4HC1", 0);
        PlayerPrefs.SetInt("4HC2", 0);
        PlayerPrefs.SetInt("4HC3", 0);
        PlayerPrefs.SetInt("4HC4", 1);
        PlayerPrefs.SetInt("4HC5", 0);
        PlayerPrefs.SetInt("4HC6", 0);
        PlayerPrefs.SetInt("4HC7", 0);
        PlayerPrefs.SetInt("4HC8", 0);
        PlayerPrefs.SetInt("4HC9", 0);
        PlayerPrefs.SetInt("4HC10", 0);

    }
    /// <summary>
    /// Index 5 variant. Like the others, it checks no price or prior ownership and only applies and
    /// records the choice.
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
        Car4.GetComponent<Animator>().enabled = false;
        Car4R.localEulerAngles = new Vector3(0, 200, 0);
        Car4DummyHood.T5 = true;

        PlayerPrefs.SetInt("4HC1", 0);
        PlayerPrefs.SetInt("4HC2", 0);
        PlayerPrefs.SetInt("4HC3", 0);
        PlayerPrefs.SetInt("4HC4", 0);
        PlayerPrefs.SetInt("4HC5", 1);
        PlayerPrefs.SetInt("4HC6", 0);
        PlayerPrefs.SetInt("4HC7", 0);
        PlayerPrefs.SetInt("4HC8", 0);
        PlayerPrefs.SetInt("4HC9", 0);
        PlayerPrefs.SetInt("4HC10", 0);

    }
    /// <summary>
    /// Index 6 variant: raises T6, leaves the other nine flags as they were, and makes 4HC6 the
    /// only key holding 1.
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
        Car4.GetComponent<Animator>().enabled = false;
        Car4R.localEulerAngles = new Vector3(0, 200, 0);
        Car4DummyHood.T6 = true;

        PlayerPrefs.SetInt("4HC1", 0);
        PlayerPrefs.SetInt("4HC2", 0);
        PlayerPrefs.SetInt("4HC3", 0);
        PlayerPrefs.SetInt("4HC4", 0);
        PlayerPrefs.SetInt("4HC5", 0);
        PlayerPrefs.SetInt("4HC6", 1);
        PlayerPrefs.SetInt("4HC7", 0);
        PlayerPrefs.SetInt("4HC8", 0);
        PlayerPrefs.SetInt("4HC9", 0);
        PlayerPrefs.SetInt("4HC10", 0);
    }
    /// <summary>
    /// Index 7 variant, with the same preconditions: the ten panels, Car4's Animator and Car4R must
    /// all exist.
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
        Car4.GetComponent<Animator>().enabled = false;
        Car4R.localEulerAngles = new Vector3(0, 200, 0);
        Car4DummyHood.T7 = true;

        PlayerPrefs.SetInt("4HC1", 0);
        PlayerPrefs.SetInt("4HC2", 0);
        PlayerPrefs.SetInt("4HC3", 0);
        PlayerPrefs.SetInt("4HC4", 0);
        PlayerPrefs.SetInt("4HC5", 0);
        PlayerPrefs.SetInt("4HC6", 0);
        PlayerPrefs.SetInt("4HC7", 1);
        PlayerPrefs.SetInt("4HC8", 0);
        PlayerPrefs.SetInt("4HC9", 0);
        PlayerPrefs.SetInt("4HC10", 0);

    }
    /// <summary>
    /// Index 8 variant: raises T8 and makes 4HC8 the single stored 1.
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
        Car4.GetComponent<Animator>().enabled = false;
        Car4R.localEulerAngles = new Vector3(0, 200, 0);
        Car4DummyHood.T8 = true;

        PlayerPrefs.SetInt("4HC1", 0);
        PlayerPrefs.SetInt("4HC2", 0);
        PlayerPrefs.SetInt("4HC3", 0);
        PlayerPrefs.SetInt("4HC4", 0);
        PlayerPrefs.SetInt("4HC5", 0);
        PlayerPrefs.SetInt("4HC6", 0);
        PlayerPrefs.SetInt("4HC7", 0);
        PlayerPrefs.SetInt("4HC8", 1);
        PlayerPrefs.SetInt("4HC9", 0);
        PlayerPrefs.SetInt("4HC10", 0);
    }
    /// <summary>
    /// Index 9 variant: raises T9 and makes 4HC9 the single stored 1.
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
        Car4.GetComponent<Animator>().enabled = false;
        Car4R.localEulerAngles = new Vector3(0, 200, 0);
        Car4DummyHood.T9 = true;

        PlayerPrefs.SetInt("4HC1", 0);
        PlayerPrefs.SetInt("4HC2", 0);
        PlayerPrefs.SetInt("4HC3", 0);
        PlayerPrefs.SetInt("4HC4", 0);
        PlayerPrefs.SetInt("4HC5", 0);
        PlayerPrefs.SetInt("4HC6", 0);
        PlayerPrefs.SetInt("4HC7", 0);
        PlayerPrefs.SetInt("4HC8", 0);
        PlayerPrefs.SetInt("4HC9", 1);
        PlayerPrefs.SetInt("4HC10", 0);
    }
    /// <summary>
    /// Index 10 variant. Keys are matched as whole strings, so 4HC10 never collides with 4HC1.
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
        Car4.GetComponent<Animator>().enabled = false;
        Car4R.localEulerAngles = new Vector3(0, 200, 0);
        Car4DummyHood.T10 = true;

        PlayerPrefs.SetInt("4HC1", 0);
        PlayerPrefs.SetInt("4HC2", 0);
        PlayerPrefs.SetInt("4HC3", 0);
        PlayerPrefs.SetInt("4HC4", 0);
        PlayerPrefs.SetInt("4HC5", 0);
        PlayerPrefs.SetInt("4HC6", 0);
        PlayerPrefs.SetInt("4HC7", 0);
        PlayerPrefs.SetInt("4HC8", 0);
        PlayerPrefs.SetInt("4HC9", 0);
        PlayerPrefs.SetInt("4HC10", 1);
    }
}
