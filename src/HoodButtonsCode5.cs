/*
 * Applies one of ten hood choices to car 5 through ten parameterless public methods that can be
 * bound to UI buttons. Each PurchaseN hides all ten panels, disables Car5's Animator, sets Car5R
 * to a fixed 200 degree yaw, raises flag TN on Car5DummyHood, and rewrites the keys 5HC1 to 5HC10
 * so that only 5HC followed by N holds 1. The steps mirror HoodButtonsCode4, but the 5HC key
 * prefix and the separate static class keep this car's saved choice and flags apart from that one.
 * Calls can come in any order: the latest one decides the stored keys, while earlier flags remain
 * true.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Start and Update do nothing; the class only reacts to calls of its PurchaseN methods.
/// </summary>
public class HoodButtonsCode5 : MonoBehaviour
{
    /// <summary>
    /// Must have an Animator component, since each method disables it through GetComponent without
    /// a null check. A missing one throws mid-method, leaving the panels hidden but the flag and
    /// keys unchanged.
    /// </summary>
    public GameObject Car5;
    /// <summary>
    /// Target of the fixed rotation. The angles are local, so the resulting world facing also
    /// depends on this transform's parent.
    /// </summary>
    public Transform Car5R;
    /// <summary>
    /// All ten panels are deactivated by every method, regardless of index, and must all be
    /// assigned in the Inspector.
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
        // Hiding every panel, not just the first, means whichever panel was open is closed after a
        // choice is applied.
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
        // Turned off first so that an animation controlling this car cannot write its own pose
        // over the rotation set next.
        Car5.GetComponent<Animator>().enabled = false;
        // Absolute assignment: calling the method twice yields the same 0, 200, 0 local angles
        // rather than 400 degrees.
        Car5R.localEulerAngles = new Vector3(0, 200, 0);

        // Raises T1 only. No method here lowers a flag, so the set of raised flags grows with each
        // distinct choice.
        Car5DummyHood.T1 = true;


        // Writing all ten keys keeps exactly one of them at 1. For example, Purchase5 followed by
        // Purchase2 leaves 5HC2 at 1 and 5HC5 back at 0. These writes persist only after
        // PlayerPrefs.Save or a normal application quit.
        PlayerPrefs.SetInt("5HC1", 1);
        PlayerPrefs.SetInt("5HC2", 0);
        PlayerPrefs.SetInt("5HC3", 0);
        PlayerPrefs.SetInt("5HC4", 0);
        PlayerPrefs.SetInt("5HC5", 0);
        PlayerPrefs.SetInt("5HC6", 0);
        PlayerPrefs.SetInt("5HC7", 0);
        PlayerPrefs.SetInt("5HC8", 0);
        PlayerPrefs.SetInt("5HC9", 0);
        PlayerPrefs.SetInt("5HC10", 0);

    }
    /// <summary>
    /// Index 2 version of the same sequence, differing only in T2 and 5HC2.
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
        Car5.GetComponent<Animator>().enabled = false;
        Car5R.localEulerAngles = new Vector3(0, 200, 0);
        Car5DummyHood.T2 = true;


        PlayerPrefs.SetInt("5HC1", 0);
        PlayerPrefs.SetInt("5HC2", 1);
        PlayerPrefs.SetInt("5HC3", 0);
        PlayerPrefs.SetInt("5HC4", 0);
        PlayerPrefs.SetInt("5HC5", 0);
        PlayerPrefs.SetInt("5HC6", 0);
        PlayerPrefs.SetInt("5HC7", 0);
        PlayerPrefs.SetInt("5HC8", 0);
        PlayerPrefs.SetInt("5HC9", 0);
        PlayerPrefs.SetInt("5HC10", 0);

    }
    /// <summary>
    /// Index 3 version. The shared steps are copied into every method, so edits must be applied ten
    /// times.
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
        Car5.GetComponent<Animator>().enabled = false;
        Car5R.localEulerAngles = new Vector3(0, 200, 0);
        Car5DummyHood.T3 = true;

        PlayerPrefs.SetInt("5HC1", 0);
        PlayerPrefs.SetInt("5HC2", 0);
        PlayerPrefs.SetInt("5HC3", 1);
        PlayerPrefs.SetInt("5HC4", 0);
        PlayerPrefs.SetInt("5HC5", 0);
        PlayerPrefs.SetInt("5HC6", 0);
        PlayerPrefs.SetInt("5HC7", 0);
        PlayerPrefs.SetInt("5HC8", 0);
        PlayerPrefs.SetInt("5HC9", 0);
        PlayerPrefs.SetInt("5HC10", 0);

    }
    /// <summary>
    /// Index 4 version: T4 raised, 5HC4 the single key at 1.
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
        Car5.GetComponent<Animator>().enabled = false;
        Car5R.localEulerAngles = new Vector3(0, 200, 0);
        Car5DummyHood.T4 = true;

        PlayerPrefs.SetInt("5HC1", 0);
        PlayerPrefs.SetInt("5HC2", 0);
        PlayerPrefs.SetInt("5HC3", 0);
        PlayerPrefs.SetInt("5HC4", 1);
        PlayerPrefs.SetInt("5HC5", 0);
        PlayerPrefs.SetInt("5HC6", 0);
        PlayerPrefs.SetInt("5HC7", 0);
        PlayerPrefs.SetInt("5HC8", 0);
        PlayerPrefs.SetInt("5HC9", 0);
        PlayerPrefs.SetInt("5HC10", 0);

    }
    /// <summary>
    /// Index 5 version. No cost or ownership is checked before the choice is applied and saved.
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
        Car5.GetComponent<Animator>().enabled = false;
        Car5R.localEulerAngles = new Vector3(0, 200, 0);
        Car5DummyHood.T5 = true;

        PlayerPrefs.SetInt("5HC1", 0);
        PlayerPrefs.SetInt("5HC2", 0);
        PlayerPrefs.SetInt("5HC3", 0);
        PlayerPrefs.SetInt("5HC4", 0);
        PlayerPrefs.SetInt("5HC5", 1);
        PlayerPrefs.SetInt("5HC6", 0);
        PlayerPrefs.SetInt("5HC7", 0);
        PlayerPrefs.SetInt("5HC8", 0);
        PlayerPrefs.SetInt("5HC9", 0);
        PlayerPrefs.SetInt("5HC10", 0);

    }
    /// <summary>
    /// Index 6 version: T6 raised, other flags untouched, 5HC6 the only key holding 1.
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
        Car5.GetComponent<Animator>().enabled = false;
        Car5R.localEulerAngles = new Vector3(0, 200, 0);
        Car5DummyHood.T6 = true;

        PlayerPrefs.SetInt("5HC1", 0);
        PlayerPrefs.SetInt("5HC2", 0);
        PlayerPrefs.SetInt("5HC3", 0);
        PlayerPrefs.SetInt("5HC4", 0);
        PlayerPrefs.SetInt("5HC5", 0);
        PlayerPrefs.SetInt("5HC6", 1);
        PlayerPrefs.SetInt("5HC7", 0);
        PlayerPrefs.SetInt("5HC8", 0);
        PlayerPrefs.SetInt("5HC9", 0);
        PlayerPrefs.SetInt("5HC10", 0);
    }
    /// <summary>
    /// Index 7 version, with the same preconditions on the panels, Car5's Animator and Car5R.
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
        Car5.GetComponent<Animator>().enabled = false;
        Car5R.localEulerAngles = new Vector3(0, 200, 0);
        Car5DummyHood.T7 = true;

        PlayerPrefs.SetInt("5HC1", 0);
        PlayerPrefs.SetInt("5HC2", 0);
        PlayerPrefs.SetInt("5HC3", 0);
        PlayerPrefs.SetInt("5HC4", 0);
        PlayerPrefs.SetInt("5HC5", 0);
        PlayerPrefs.SetInt("5HC6", 0);
        PlayerPrefs.SetInt("5HC7", 1);
        PlayerPrefs.SetInt("5HC8", 0);
        PlayerPrefs.SetInt("5HC9", 0);
        PlayerPrefs.SetInt("5HC10", 0);

    }
    /// <summary>
    /// Index 8 version: T8 raised, 5HC8 the single key at 1.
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
        Car5.GetComponent<Animator>().enabled = false;
        Car5R.localEulerAngles = new Vector3(0, 200, 0);
        Car5DummyHood.T8 = true;

        PlayerPrefs.SetInt("5HC1", 0);
        PlayerPrefs.SetInt("5HC2", 0);
        PlayerPrefs.SetInt("5HC3", 0);
        PlayerPrefs.SetInt("5HC4", 0);
        PlayerPrefs.SetInt("5HC5", 0);
        PlayerPrefs.SetInt("5HC6", 0);
        PlayerPrefs.SetInt("5HC7", 0);
        PlayerPrefs.SetInt("5HC8", 1);
        PlayerPrefs.SetInt("5HC9", 0);
        PlayerPrefs.SetInt("5HC10", 0);
    }
    /// <summary>
    /// Index 9 version: T9 raised, 5HC9 the single key at 1.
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
        Car5.GetComponent<Animator>().enabled = false;
        Car5R.localEulerAngles = new Vector3(0, 200, 0);
        Car5DummyHood.T9 = true;

        PlayerPrefs.SetInt("5HC1", 0);
        PlayerPrefs.SetInt("5HC2", 0);
        PlayerPrefs.SetInt("5HC3", 0);
        PlayerPrefs.SetInt("5HC4", 0);
        PlayerPrefs.SetInt("5HC5", 0);
        PlayerPrefs.SetInt("5HC6", 0);
        PlayerPrefs.SetInt("5HC7", 0);
        PlayerPrefs.SetInt("5HC8", 0);
        PlayerPrefs.SetInt("5HC9", 1);
        PlayerPrefs.SetInt("5HC10", 0);
    }
    /// <summary>
    /// Index 10 version. Keys are compared as whole strings, so 5HC10 and 5HC1 are distinct
    /// entries.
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
        Car5.GetComponent<Animator>().enabled = false;
        Car5R.localEulerAngles = new Vector3(0, 200, 0);
        Car5DummyHood.T10 = true;

        PlayerPrefs.SetInt("5HC1", 0);
        PlayerPrefs.SetInt("5HC2", 0);
        PlayerPrefs.SetInt("5HC3", 0);
        PlayerPrefs.SetInt("5HC4", 0);
        PlayerPrefs.SetInt("5HC5", 0);
        PlayerPrefs.SetInt("5HC6", 0);
        PlayerPrefs.SetInt("5HC7", 0);
        PlayerPrefs.SetInt("5HC8", 0);
        PlayerPrefs.SetInt("5HC9", 0);
        PlayerPrefs.SetInt("5HC10", 1);
    }
}
