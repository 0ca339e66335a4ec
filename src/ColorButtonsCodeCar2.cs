/*
 * Records which one of ten colour options for a second car is chosen, when one of ten public
 * methods is called, most likely from UI button events. Each PurchaseN method runs the same steps:
 * it hides all ten assigned panels, sets the static flag TN on Car2DummyColors to true, and
 * rewrites the saved keys "2C1" to "2C10" so that only key N holds 1. The methods share no
 * instance state beyond the panel references, and they can be called in any order. The later call
 * wins, because it overwrites all ten keys.
 */
using UnityEngine;

public class ColorButtonsCodeCar2 : MonoBehaviour
{
    /// <summary>
    /// Ten panel objects, all assigned in the Inspector. Every PurchaseN method deactivates all of
    /// them, so each must be set. If one is unassigned, SetActive throws at that line and the
    /// remaining steps of the method do not run.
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
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Selects option 1. The result is left in two places: the static flag T1, and the saved key
    /// set 2C1=1 with 2C2 to 2C10 set to 0.
    /// </summary>
    public void Purchase1()
    {
        // All ten panels are hidden, not only panel 1, so whichever panel is open closes no matter
        // which button was pressed.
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

        // Only T1 is set here. This method never clears the other T flags, so they keep whatever
        // values other code gave them.
        Car2DummyColors.T1 = true;
        // All ten keys are written on every call to keep exactly one of them at 1. For example,
        // after Purchase7 and then Purchase1, key 2C7 goes back to 0 and 2C1 becomes 1.
        // PlayerPrefs.GetInt returns 0 for a key never written. These writes are kept in memory
        // until PlayerPrefs.Save is called or the application quits.
        PlayerPrefs.SetInt("2C1", 1);
        PlayerPrefs.SetInt("2C2", 0);
        PlayerPrefs.SetInt("2C3", 0);
        PlayerPrefs.SetInt("2C4", 0);
        PlayerPrefs.SetInt("2C5", 0);
        PlayerPrefs.SetInt("2C6", 0);
        PlayerPrefs.SetInt("2C7", 0);
        PlayerPrefs.SetInt("2C8", 0);
        PlayerPrefs.SetInt("2C9", 0);
        PlayerPrefs.SetInt("2C10", 0);
    }

    /// <summary>
    /// Same steps as Purchase1, for option 2: T2 is set and only 2C2 is saved as 1.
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

        // Sets T2 after all panels are hidden, so an unassigned panel stops the method before the
        // flag changes.
        Car2DummyColors.T2 = true;
        PlayerPrefs.SetInt("2C1", 0);
        PlayerPrefs.SetInt("2C2", 1);
        PlayerPrefs.SetInt("2C3", 0);
        PlayerPrefs.SetInt("2C4", 0);
        PlayerPrefs.SetInt("2C5", 0);
        PlayerPrefs.SetInt("2C6", 0);
        PlayerPrefs.SetInt("2C7", 0);
        PlayerPrefs.SetInt("2C8", 0);
        PlayerPrefs.SetInt("2C9", 0);
        PlayerPrefs.SetInt("2C10", 0);
    }

    /// <summary>
    /// Option 3. Unlike most of the other methods, this one sets T3 before hiding the panels.
    /// </summary>
    public void Purchase3()
    {
        // Because this flag is set first, T3 is already true even if a panel call below throws. In
        // that case no key is written.
        Car2DummyColors.T3 = true;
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

        // Saves 2C3 as 1 and all other "2C" keys as 0.
        PlayerPrefs.SetInt("2C1", 0);
        PlayerPrefs.SetInt("2C2", 0);
        PlayerPrefs.SetInt("2C3", 1);
        PlayerPrefs.SetInt("2C4", 0);
        PlayerPrefs.SetInt("2C5", 0);
        PlayerPrefs.SetInt("2C6", 0);
        PlayerPrefs.SetInt("2C7", 0);
        PlayerPrefs.SetInt("2C8", 0);
        PlayerPrefs.SetInt("2C9", 0);
        PlayerPrefs.SetInt("2C10", 0);
    }

    /// <summary>
    /// Option 4: hides all panels, sets T4, and leaves the saved key pattern 0,0,0,1,0,0,0,0,0,0
    /// across 2C1 to 2C10.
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

        Car2DummyColors.T4 = true;
        PlayerPrefs.SetInt("2C1", 0);
        PlayerPrefs.SetInt("2C2", 0);
        PlayerPrefs.SetInt("2C3", 0);
        PlayerPrefs.SetInt("2C4", 1);
        PlayerPrefs.SetInt("2C5", 0);
        PlayerPrefs.SetInt("2C6", 0);
        PlayerPrefs.SetInt("2C7", 0);
        PlayerPrefs.SetInt("2C8", 0);
        PlayerPrefs.SetInt("2C9", 0);
        PlayerPrefs.SetInt("2C10", 0);
    }

    /// <summary>
    /// Option 5: hides all panels, sets T5, and saves 2C5 as the only key equal to 1.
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

        Car2DummyColors.T5 = true;
        PlayerPrefs.SetInt("2C1", 0);
        PlayerPrefs.SetInt("2C2", 0);
        PlayerPrefs.SetInt("2C3", 0);
        PlayerPrefs.SetInt("2C4", 0);
        PlayerPrefs.SetInt("2C5", 1);
        PlayerPrefs.SetInt("2C6", 0);
        PlayerPrefs.SetInt("2C7", 0);
        PlayerPrefs.SetInt("2C8", 0);
        PlayerPrefs.SetInt("2C9", 0);
        PlayerPrefs.SetInt("2C10", 0);
    }

    /// <summary>
    /// Option 6. Like Purchase3, it sets its flag T6 before hiding the panels, so the flag changes
    /// even if a later panel call fails.
    /// </summary>
    public void Purchase6()
    {
        Car2DummyColors.T6 = true;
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

        // Saves 2C6 as 1 and the other nine keys as 0.
        PlayerPrefs.SetInt("2C1", 0);
        PlayerPrefs.SetInt("2C2", 0);
        PlayerPrefs.SetInt("2C3", 0);
        PlayerPrefs.SetInt("2C4", 0);
        PlayerPrefs.SetInt("2C5", 0);
        PlayerPrefs.SetInt("2C6", 1);
        PlayerPrefs.SetInt("2C7", 0);
        PlayerPrefs.SetInt("2C8", 0);
        PlayerPrefs.SetInt("2C9", 0);
        PlayerPrefs.SetInt("2C10", 0);
    }

    /// <summary>
    /// Option 7: hides all panels, sets T7, and saves 2C7 as the only 1.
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

        Car2DummyColors.T7 = true;
        PlayerPrefs.SetInt("2C1", 0);
        PlayerPrefs.SetInt("2C2", 0);
        PlayerPrefs.SetInt("2C3", 0);
        PlayerPrefs.SetInt("2C4", 0);
        PlayerPrefs.SetInt("2C5", 0);
        PlayerPrefs.SetInt("2C6", 0);
        PlayerPrefs.SetInt("2C7", 1);
        PlayerPrefs.SetInt("2C8", 0);
        PlayerPrefs.SetInt("2C9", 0);
        PlayerPrefs.SetInt("2C10", 0);
    }

    /// <summary>
    /// Option 8: hides all panels, sets T8, and saves 2C8 as the only 1.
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

        Car2DummyColors.T8 = true;
        PlayerPrefs.SetInt("2C1", 0);
        PlayerPrefs.SetInt("2C2", 0);
        PlayerPrefs.SetInt("2C3", 0);
        PlayerPrefs.SetInt("2C4", 0);
        PlayerPrefs.SetInt("2C5", 0);
        PlayerPrefs.SetInt("2C6", 0);
        PlayerPrefs.SetInt("2C7", 0);
        PlayerPrefs.SetInt("2C8", 1);
        PlayerPrefs.SetInt("2C9", 0);
        PlayerPrefs.SetInt("2C10", 0);
    }

    /// <summary>
    /// Option 9: hides all panels, sets T9, and saves 2C9 as the only 1.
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

        Car2DummyColors.T9 = true;
        PlayerPrefs.SetInt("2C1", 0);
        PlayerPrefs.SetInt("2C2", 0);
        PlayerPrefs.SetInt("2C3", 0);
        PlayerPrefs.SetInt("2C4", 0);
        PlayerPrefs.SetInt("2C5", 0);
        PlayerPrefs.SetInt("2C6", 0);
        PlayerPrefs.SetInt("2C7", 0);
        PlayerPrefs.SetInt("2C8", 0);
        PlayerPrefs.SetInt("2C9", 1);
        PlayerPrefs.SetInt("2C10", 0);
    }

    /// <summary>
    /// Option 10: hides all panels, sets T10, and saves 2C10 as the only 1.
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

        // The flag is set before the keys are written but after the panels are hidden, the same
        // order as Purchase1.
        Car2DummyColors.T10 = true;
        PlayerPrefs.SetInt("2C1", 0);
        PlayerPrefs.SetInt("2C2", 0);
        PlayerPrefs.SetInt("2C3", 0);
        PlayerPrefs.SetInt("2C4", 0);
        PlayerPrefs.SetInt("2C5", 0);
        PlayerPrefs.SetInt("2C6", 0);
        PlayerPrefs.SetInt("2C7", 0);
        PlayerPrefs.SetInt("2C8", 0);
        PlayerPrefs.SetInt("2C9", 0);
        // The last key is written last. A reader of the saved keys sees the full one-hot pattern
        // only after the whole method has finished.
        PlayerPrefs.SetInt("2C10", 1);
    }
}
