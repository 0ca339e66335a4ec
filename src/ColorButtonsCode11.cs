/*
 * Records which of ten color options is chosen for a second car, using the "11" prefix. Each
 * public PurchaseN handler hides all ten purchase panels, sets the static flag TN on
 * Car11DummyColors to true, and then stores the choice in PlayerPrefs under the keys "11C1" to
 * "11C10", with 1 at position N and 0 everywhere else. Since every handler rewrites all ten keys,
 * only the most recent selection stays marked as 1. These keys and flags are separate from the
 * "10"-prefixed set, so selecting here never changes that car's stored choice.
 */
using UnityEngine;

public class ColorButtonsCode11 : MonoBehaviour
{
    /// <summary>
    /// Inspector-assigned panels. All ten are hidden by each PurchaseN, whichever option is chosen,
    /// so a missing reference stops every handler at its first unassigned panel.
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
    /// Does no initialization. The handlers below do all the work.
    /// </summary>
    void Start()
    {
    }

    void Update()
    {
    }

    /// <summary>
    /// Selects option 1 for this car. The method is public and parameterless, so it can be wired to
    /// a UI event. Repeated calls write identical values.
    /// </summary>
    public void Purchase1()
    {
        // Hiding comes first. A failed SetActive call on an unassigned panel aborts the method
        // before the flag and the saved keys change.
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
        // Only T1 is set. The other flags keep whatever value they already had, because nothing
        // here sets a flag to false.
        Car11DummyColors.T1 = true;
        // Saves the selection as ten integers: "11C1" becomes 1 and "11C2" through "11C10" become
        // 0. Writing every key removes any 1 left by a different earlier selection.
        PlayerPrefs.SetInt("11C1", 1);
        PlayerPrefs.SetInt("11C2", 0);
        PlayerPrefs.SetInt("11C3", 0);
        PlayerPrefs.SetInt("11C4", 0);
        PlayerPrefs.SetInt("11C5", 0);
        PlayerPrefs.SetInt("11C6", 0);
        PlayerPrefs.SetInt("11C7", 0);
        PlayerPrefs.SetInt("11C8", 0);
        PlayerPrefs.SetInt("11C9", 0);
        PlayerPrefs.SetInt("11C10", 0);
    }

    /// <summary>
    /// Selects option 2 with the same three steps. The single 1 moves to "11C2".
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
        Car11DummyColors.T2 = true;
        // Resets "11C1". For example, after Purchase1 and then Purchase2, "11C1" reads 0 and
        // "11C2" reads 1.
        PlayerPrefs.SetInt("11C1", 0);
        PlayerPrefs.SetInt("11C2", 1);
        PlayerPrefs.SetInt("11C3", 0);
        PlayerPrefs.SetInt("11C4", 0);
        PlayerPrefs.SetInt("11C5", 0);
        PlayerPrefs.SetInt("11C6", 0);
        PlayerPrefs.SetInt("11C7", 0);
        PlayerPrefs.SetInt("11C8", 0);
        PlayerPrefs.SetInt("11C9", 0);
        PlayerPrefs.SetInt("11C10", 0);
    }

    /// <summary>
    /// Selects option 3. Trace: the panels are hidden, T3 becomes true, and the keys "11C1" to
    /// "11C10" hold 0,0,1,0,0,0,0,0,0,0.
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
        Car11DummyColors.T3 = true;
        PlayerPrefs.SetInt("11C1", 0);
        PlayerPrefs.SetInt("11C2", 0);
        PlayerPrefs.SetInt("11C3", 1);
        PlayerPrefs.SetInt("11C4", 0);
        PlayerPrefs.SetInt("11C5", 0);
        PlayerPrefs.SetInt("11C6", 0);
        PlayerPrefs.SetInt("11C7", 0);
        PlayerPrefs.SetInt("11C8", 0);
        PlayerPrefs.SetInt("11C9", 0);
        PlayerPrefs.SetInt("11C10", 0);
    }

    /// <summary>
    /// Selects option 4. It sets T4 and stores 1 only under "11C4".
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
        Car11DummyColors.T4 = true;
        PlayerPrefs.SetInt("11C1", 0);
        PlayerPrefs.SetInt("11C2", 0);
        PlayerPrefs.SetInt("11C3", 0);
        PlayerPrefs.SetInt("11C4", 1);
        PlayerPrefs.SetInt("11C5", 0);
        PlayerPrefs.SetInt("11C6", 0);
        PlayerPrefs.SetInt("11C7", 0);
        PlayerPrefs.SetInt("11C8", 0);
        PlayerPrefs.SetInt("11C9", 0);
        PlayerPrefs.SetInt("11C10", 0);
    }

    /// <summary>
    /// Selects option 5. It sets T5 and stores 1 only under "11C5".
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
        Car11DummyColors.T5 = true;
        PlayerPrefs.SetInt("11C1", 0);
        PlayerPrefs.SetInt("11C2", 0);
        PlayerPrefs.SetInt("11C3", 0);
        PlayerPrefs.SetInt("11C4", 0);
        PlayerPrefs.SetInt("11C5", 1);
        PlayerPrefs.SetInt("11C6", 0);
        PlayerPrefs.SetInt("11C7", 0);
        PlayerPrefs.SetInt("11C8", 0);
        PlayerPrefs.SetInt("11C9", 0);
        PlayerPrefs.SetInt("11C10", 0);
    }

    /// <summary>
    /// Selects option 6. It sets T6 and stores 1 only under "11C6".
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
        Car11DummyColors.T6 = true;
        PlayerPrefs.SetInt("11C1", 0);
        PlayerPrefs.SetInt("11C2", 0);
        PlayerPrefs.SetInt("11C3", 0);
        PlayerPrefs.SetInt("11C4", 0);
        PlayerPrefs.SetInt("11C5", 0);
        PlayerPrefs.SetInt("11C6", 1);
        PlayerPrefs.SetInt("11C7", 0);
        PlayerPrefs.SetInt("11C8", 0);
        PlayerPrefs.SetInt("11C9", 0);
        PlayerPrefs.SetInt("11C10", 0);
    }

    /// <summary>
    /// Selects option 7. It sets T7 and stores 1 only under "11C7".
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
        Car11DummyColors.T7 = true;
        PlayerPrefs.SetInt("11C1", 0);
        PlayerPrefs.SetInt("11C2", 0);
        PlayerPrefs.SetInt("11C3", 0);
        PlayerPrefs.SetInt("11C4", 0);
        PlayerPrefs.SetInt("11C5", 0);
        PlayerPrefs.SetInt("11C6", 0);
        PlayerPrefs.SetInt("11C7", 1);
        PlayerPrefs.SetInt("11C8", 0);
        PlayerPrefs.SetInt("11C9", 0);
        PlayerPrefs.SetInt("11C10", 0);
    }

    /// <summary>
    /// Selects option 8. It sets T8 and stores 1 only under "11C8".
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
        Car11DummyColors.T8 = true;
        PlayerPrefs.SetInt("11C1", 0);
        PlayerPrefs.SetInt("11C2", 0);
        PlayerPrefs.SetInt("11C3", 0);
        PlayerPrefs.SetInt("11C4", 0);
        PlayerPrefs.SetInt("11C5", 0);
        PlayerPrefs.SetInt("11C6", 0);
        PlayerPrefs.SetInt("11C7", 0);
        PlayerPrefs.SetInt("11C8", 1);
        PlayerPrefs.SetInt("11C9", 0);
        PlayerPrefs.SetInt("11C10", 0);
    }

    /// <summary>
    /// Selects option 9. It sets T9 and stores 1 only under "11C9".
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
        Car11DummyColors.T9 = true;
        PlayerPrefs.SetInt("11C1", 0);
        PlayerPrefs.SetInt("11C2", 0);
        PlayerPrefs.SetInt("11C3", 0);
        PlayerPrefs.SetInt("11C4", 0);
        PlayerPrefs.SetInt("11C5", 0);
        PlayerPrefs.SetInt("11C6", 0);
        PlayerPrefs.SetInt("11C7", 0);
        PlayerPrefs.SetInt("11C8", 0);
        PlayerPrefs.SetInt("11C9", 1);
        PlayerPrefs.SetInt("11C10", 0);
    }

    /// <summary>
    /// Selects option 10. It hides the panels and sets T10 before saving, in the same order as the
    /// other handlers.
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
        Car11DummyColors.T10 = true;
        PlayerPrefs.SetInt("11C1", 0);
        PlayerPrefs.SetInt("11C2", 0);
        PlayerPrefs.SetInt("11C3", 0);
        PlayerPrefs.SetInt("11C4", 0);
        PlayerPrefs.SetInt("11C5", 0);
        PlayerPrefs.SetInt("11C6", 0);
        PlayerPrefs.SetInt("11C7", 0);
        PlayerPrefs.SetInt("11C8", 0);
        PlayerPrefs.SetInt("11C9", 0);
        // "11C10" is matched as a whole key, separate from "11C1", which the line above the block
        // set to 0.
        PlayerPrefs.SetInt("11C10", 1);
    }
}
