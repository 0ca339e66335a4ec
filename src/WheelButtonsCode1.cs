/*
 * Applies a wheel choice to the first car and saves it. Each of the ten public Purchase methods
 * switches off the Animator on Car1, sets Car1R to a fixed local rotation, hides all ten purchase
 * panels, raises the matching static flag on Car1DummyWheels, and writes ten PlayerPrefs integers.
 * In those integers the chosen index is 1 and the other nine are 0. The methods share no state of
 * their own. They work only through the references set in the Inspector, the static flags, and the
 * stored keys. Start and Update are empty, so all work happens when a Purchase method is invoked.
 */
using UnityEngine;

public class WheelButtonsCode1 : MonoBehaviour
{

    /// <summary>
    /// Every Purchase method fetches Car1's Animator with GetComponent and hides all ten panels, so
    /// each reference must be assigned in the Inspector. If one is missing, the method throws at
    /// that step and none of the later steps run, including the saves.
    /// </summary>
    public GameObject Car1, Pannel1Purchase, Pannel2Purchase, Pannel3Purchase, Pannel4Purchase, Pannel5Purchase, Pannel6Purchase, Pannel7Purchase, Pannel8Purchase, Pannel9Purchase, Pannel10Purchase;
    /// <summary>
    /// Every Purchase method sets this transform's local rotation to (0, 270, 0). It is a separate
    /// reference from Car1, so it can point at any object in the hierarchy.
    /// </summary>
    public Transform Car1R;

    // Use this for initialization
    void Start()
    {


    }

    // Update is called once per frame
    void Update()
    {

    }
    /// <summary>
    /// Chooses wheel option 1. The method is public and takes no parameters, so it can be wired to
    /// a UI button's click event.
    /// </summary>
    public void Purchase1()
    {
        // The animator is switched off before the rotation is set. If it stayed on and its clip
        // animated Car1R, the next animation update would replace the angle written below.
        Car1.GetComponent<Animator>().enabled = false;
        // Fixed pose of 270 degrees about the local Y axis, with X and Z reset to 0, whatever
        // rotation the animator left behind.
        Car1R.localEulerAngles = new Vector3(0, 270, 0);

        // All ten panels are hidden, including the one whose button was pressed, so no panel is
        // left visible after a purchase.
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

        // Only T1 is raised here. The other static flags on Car1DummyWheels keep the values they
        // had, and because they are static, every reader in the scene sees the same values.
        Car1DummyWheels.T1 = true;


        // One-hot save: the chosen index gets 1 and the other nine keys get 0, so exactly one of
        // 1WC1 to 1WC10 is 1 afterwards. All ten keys are written, not just the new one, which
        // clears the previous choice. For example, after Purchase3 then Purchase1, 1WC3 is back to
        // 0 and 1WC1 is 1.
        PlayerPrefs.SetInt("1WC1", 1);
        PlayerPrefs.SetInt("1WC2", 0);
        PlayerPrefs.SetInt("1WC3", 0);
        PlayerPrefs.SetInt("1WC4", 0);
        PlayerPrefs.SetInt("1WC5", 0);
        PlayerPrefs.SetInt("1WC6", 0);
        PlayerPrefs.SetInt("1WC7", 0);
        PlayerPrefs.SetInt("1WC8", 0);
        PlayerPrefs.SetInt("1WC9", 0);
        PlayerPrefs.SetInt("1WC10", 0);


    }

    /// <summary>
    /// Same steps as Purchase1 for option 2: it raises T2 and stores 1 only under 1WC2.
    /// </summary>
    public void Purchase2()
    {
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 270, 0);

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

        Car1DummyWheels.T2 = true;


        PlayerPrefs.SetInt("1WC1", 0);
        PlayerPrefs.SetInt("1WC2", 1);
        PlayerPrefs.SetInt("1WC3", 0);
        PlayerPrefs.SetInt("1WC4", 0);
        PlayerPrefs.SetInt("1WC5", 0);
        PlayerPrefs.SetInt("1WC6", 0);
        PlayerPrefs.SetInt("1WC7", 0);
        PlayerPrefs.SetInt("1WC8", 0);
        PlayerPrefs.SetInt("1WC9", 0);
        PlayerPrefs.SetInt("1WC10", 0);

    }

    /// <summary>
    /// Option 3 raises T3. Afterwards the saved keys 1WC1 to 1WC10 read 0,0,1,0,0,0,0,0,0,0.
    /// </summary>
    public void Purchase3()
    {
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 270, 0);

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

        Car1DummyWheels.T3 = true;


        PlayerPrefs.SetInt("1WC1", 0);
        PlayerPrefs.SetInt("1WC2", 0);
        PlayerPrefs.SetInt("1WC3", 1);
        PlayerPrefs.SetInt("1WC4", 0);
        PlayerPrefs.SetInt("1WC5", 0);
        PlayerPrefs.SetInt("1WC6", 0);
        PlayerPrefs.SetInt("1WC7", 0);
        PlayerPrefs.SetInt("1WC8", 0);
        PlayerPrefs.SetInt("1WC9", 0);
        PlayerPrefs.SetInt("1WC10", 0);

    }

    /// <summary>
    /// Option 4 raises T4 and stores 1 only under 1WC4.
    /// </summary>
    public void Purchase4()
    {
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 270, 0);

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

        Car1DummyWheels.T4 = true;


        PlayerPrefs.SetInt("1WC1", 0);
        PlayerPrefs.SetInt("1WC2", 0);
        PlayerPrefs.SetInt("1WC3", 0);
        PlayerPrefs.SetInt("1WC4", 1);
        PlayerPrefs.SetInt("1WC5", 0);
        PlayerPrefs.SetInt("1WC6", 0);
        PlayerPrefs.SetInt("1WC7", 0);
        PlayerPrefs.SetInt("1WC8", 0);
        PlayerPrefs.SetInt("1WC9", 0);
        PlayerPrefs.SetInt("1WC10", 0);

    }

    /// <summary>
    /// Option 5 hides Pannel1Purchase before the animator and rotation steps, unlike Purchase1 to
    /// Purchase4. Once the method returns, the result is the same: ten hidden panels, the same
    /// angle, and a one-hot save with 1WC5 set.
    /// </summary>
    public void Purchase5()
    {
        Pannel1Purchase.SetActive(false);
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 270, 0);

        Pannel2Purchase.SetActive(false);
        Pannel3Purchase.SetActive(false);
        Pannel4Purchase.SetActive(false);
        Pannel5Purchase.SetActive(false);
        Pannel6Purchase.SetActive(false);
        Pannel7Purchase.SetActive(false);
        Pannel8Purchase.SetActive(false);
        Pannel9Purchase.SetActive(false);
        Pannel10Purchase.SetActive(false);

        Car1DummyWheels.T5 = true;


        PlayerPrefs.SetInt("1WC1", 0);
        PlayerPrefs.SetInt("1WC2", 0);
        PlayerPrefs.SetInt("1WC3", 0);
        PlayerPrefs.SetInt("1WC4", 0);
        PlayerPrefs.SetInt("1WC5", 1);
        PlayerPrefs.SetInt("1WC6", 0);
        PlayerPrefs.SetInt("1WC7", 0);
        PlayerPrefs.SetInt("1WC8", 0);
        PlayerPrefs.SetInt("1WC9", 0);
        PlayerPrefs.SetInt("1WC10", 0);

    }

    /// <summary>
    /// Option 6 raises T6 and stores 1 only under 1WC6.
    /// </summary>
    public void Purchase6()
    {
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 270, 0);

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

        Car1DummyWheels.T6 = true;


        PlayerPrefs.SetInt("1WC1", 0);
        PlayerPrefs.SetInt("1WC2", 0);
        PlayerPrefs.SetInt("1WC3", 0);
        PlayerPrefs.SetInt("1WC4", 0);
        PlayerPrefs.SetInt("1WC5", 0);
        PlayerPrefs.SetInt("1WC6", 1);
        PlayerPrefs.SetInt("1WC7", 0);
        PlayerPrefs.SetInt("1WC8", 0);
        PlayerPrefs.SetInt("1WC9", 0);
        PlayerPrefs.SetInt("1WC10", 0);

    }

    /// <summary>
    /// Option 7 hides Pannel1Purchase first, as in Purchase5. It raises T7 and stores 1 under 1WC7.
    /// </summary>
    public void Purchase7()
    {
        Pannel1Purchase.SetActive(false);
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 270, 0);

        Pannel2Purchase.SetActive(false);
        Pannel3Purchase.SetActive(false);
        Pannel4Purchase.SetActive(false);
        Pannel5Purchase.SetActive(false);
        Pannel6Purchase.SetActive(false);
        Pannel7Purchase.SetActive(false);
        Pannel8Purchase.SetActive(false);
        Pannel9Purchase.SetActive(false);
        Pannel10Purchase.SetActive(false);

        Car1DummyWheels.T7 = true;


        PlayerPrefs.SetInt("1WC1", 0);
        PlayerPrefs.SetInt("1WC2", 0);
        PlayerPrefs.SetInt("1WC3", 0);
        PlayerPrefs.SetInt("1WC4", 0);
        PlayerPrefs.SetInt("1WC5", 0);
        PlayerPrefs.SetInt("1WC6", 0);
        PlayerPrefs.SetInt("1WC7", 1);
        PlayerPrefs.SetInt("1WC8", 0);
        PlayerPrefs.SetInt("1WC9", 0);
        PlayerPrefs.SetInt("1WC10", 0);

    }

    /// <summary>
    /// Option 8 hides Pannel1Purchase first, raises T8, and stores 1 under 1WC8.
    /// </summary>
    public void Purchase8()
    {
        Pannel1Purchase.SetActive(false);
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 270, 0);

        Pannel2Purchase.SetActive(false);
        Pannel3Purchase.SetActive(false);
        Pannel4Purchase.SetActive(false);
        Pannel5Purchase.SetActive(false);
        Pannel6Purchase.SetActive(false);
        Pannel7Purchase.SetActive(false);
        Pannel8Purchase.SetActive(false);
        Pannel9Purchase.SetActive(false);
        Pannel10Purchase.SetActive(false);

        Car1DummyWheels.T8 = true;


        PlayerPrefs.SetInt("1WC1", 0);
        PlayerPrefs.SetInt("1WC2", 0);
        PlayerPrefs.SetInt("1WC3", 0);
        PlayerPrefs.SetInt("1WC4", 0);
        PlayerPrefs.SetInt("1WC5", 0);
        PlayerPrefs.SetInt("1WC6", 0);
        PlayerPrefs.SetInt("1WC7", 0);
        PlayerPrefs.SetInt("1WC8", 1);
        PlayerPrefs.SetInt("1WC9", 0);
        PlayerPrefs.SetInt("1WC10", 0);

    }
    /// <summary>
    /// Option 9 follows the same order as Purchase8. It raises T9 and stores 1 under 1WC9.
    /// </summary>
    public void Purchase9()
    {
        Pannel1Purchase.SetActive(false);
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 270, 0);

        Pannel2Purchase.SetActive(false);
        Pannel3Purchase.SetActive(false);
        Pannel4Purchase.SetActive(false);
        Pannel5Purchase.SetActive(false);
        Pannel6Purchase.SetActive(false);
        Pannel7Purchase.SetActive(false);
        Pannel8Purchase.SetActive(false);
        Pannel9Purchase.SetActive(false);
        Pannel10Purchase.SetActive(false);

        Car1DummyWheels.T9 = true;


        PlayerPrefs.SetInt("1WC1", 0);
        PlayerPrefs.SetInt("1WC2", 0);
        PlayerPrefs.SetInt("1WC3", 0);
        PlayerPrefs.SetInt("1WC4", 0);
        PlayerPrefs.SetInt("1WC5", 0);
        PlayerPrefs.SetInt("1WC6", 0);
        PlayerPrefs.SetInt("1WC7", 0);
        PlayerPrefs.SetInt("1WC8", 0);
        PlayerPrefs.SetInt("1WC9", 1);
        PlayerPrefs.SetInt("1WC10", 0);

    }
    /// <summary>
    /// Option 10 hides the panels and raises the flag before the animator and rotation steps. So if
    /// a panel reference is missing, the method stops before Car1 or Car1R is touched, whereas
    /// Purchase1 has already disabled the animator by that point.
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

        Car1DummyWheels.T10 = true;
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 270, 0);


        PlayerPrefs.SetInt("1WC1", 0);
        PlayerPrefs.SetInt("1WC2", 0);
        PlayerPrefs.SetInt("1WC3", 0);
        PlayerPrefs.SetInt("1WC4", 0);
        PlayerPrefs.SetInt("1WC5", 0);
        PlayerPrefs.SetInt("1WC6", 0);
        PlayerPrefs.SetInt("1WC7", 0);
        PlayerPrefs.SetInt("1WC8", 0);
        PlayerPrefs.SetInt("1WC9", 0);
        // 1WC10 is the last of the ten keys and the only one set to 1 here.
        PlayerPrefs.SetInt("1WC10", 1);

    }

}
