/*
 * Handles ten alternative choices for one car. Each public PurchaseN method hides all ten purchase
 * panels, stops the car's Animator and zeroes a transform's local rotation. It then sets the
 * matching static flag TN on Car12DummySpoiler and saves the choice to PlayerPrefs. The ten
 * methods differ only in which flag they set and which of the keys 12SC1 to 12SC10 gets 1. Each
 * method writes all ten keys, so after any of them runs, the keys hold a single 1 and the most
 * recent call decides it.
 */
using UnityEngine;

public class SPOILERButtonsCode12 : MonoBehaviour
{
    /// <summary>
    /// Car whose Animator every PurchaseN disables. It must carry an Animator component:
    /// GetComponent returns null otherwise, and the .enabled assignment then throws before any flag
    /// or key is written.
    /// </summary>
    public GameObject Car1;
    /// <summary>
    /// Transform whose local Euler angles every PurchaseN resets. It is a separate reference from
    /// Car1, so the rotated object need not be the one whose Animator is stopped.
    /// </summary>
    public Transform Car1R;
    /// <summary>
    /// Every PurchaseN deactivates all ten panel references, whichever item is chosen. Each one
    /// must be assigned, because SetActive on an unassigned reference throws and stops the method
    /// before the flag and the PlayerPrefs writes.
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
    /// Chooses item 1: it closes the panels, freezes the car's pose, sets T1, and stores 12SC1 = 1
    /// with the other nine keys at 0.
    /// </summary>
    public void Purchase1()
    {
        // All ten panels are switched off, not only panel 1, so whichever panel was open closes.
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
        // Disabling the Animator first means an animation driving this rotation stops writing to
        // it, so the zeroed angles set next are not replaced on the following frame.
        Car1.GetComponent<Animator>().enabled = false;
        // Zero local Euler angles align Car1R with its parent, so a value such as (0, 135, 0)
        // becomes (0, 0, 0).
        Car1R.localEulerAngles = new Vector3(0, 0, 0);
        // Only T1 is written here; the other T flags keep whatever values they already had.
        Car12DummySpoiler.T1 = true;
        // The choice is saved in one-hot form: 12SC1 gets 1 and 12SC2 to 12SC10 get 0, so a reader
        // finds the chosen slot as the one key holding 1. No PlayerPrefs.Save call is made here,
        // so the write to storage happens on Unity's own schedule, such as on quit.
        PlayerPrefs.SetInt("12SC1", 1);
        PlayerPrefs.SetInt("12SC2", 0);
        PlayerPrefs.SetInt("12SC3", 0);
        PlayerPrefs.SetInt("12SC4", 0);
        PlayerPrefs.SetInt("12SC5", 0);
        PlayerPrefs.SetInt("12SC6", 0);
        PlayerPrefs.SetInt("12SC7", 0);
        PlayerPrefs.SetInt("12SC8", 0);
        PlayerPrefs.SetInt("12SC9", 0);
        PlayerPrefs.SetInt("12SC10", 0);
    }

    /// <summary>
    /// Chooses item 2 with the same steps as Purchase1, setting T2 and storing 1 only under 12SC2.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);
        // Calling Purchase1 and then Purchase2 leaves both T1 and T2 true, since neither method
        // clears the other's flag.
        Car12DummySpoiler.T2 = true;
        PlayerPrefs.SetInt("12SC1", 0);
        // After Purchase1 then Purchase2, 12SC1 has been overwritten to 0, so the saved keys point
        // only at slot 2.
        PlayerPrefs.SetInt("12SC2", 1);
        PlayerPrefs.SetInt("12SC3", 0);
        PlayerPrefs.SetInt("12SC4", 0);
        PlayerPrefs.SetInt("12SC5", 0);
        PlayerPrefs.SetInt("12SC6", 0);
        PlayerPrefs.SetInt("12SC7", 0);
        PlayerPrefs.SetInt("12SC8", 0);
        PlayerPrefs.SetInt("12SC9", 0);
        PlayerPrefs.SetInt("12SC10", 0);
    }
    /// <summary>
    /// Chooses item 3. The panels, Animator and rotation are handled exactly as in Purchase1.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);
        Car12DummySpoiler.T3 = true;
        PlayerPrefs.SetInt("12SC1", 0);
        PlayerPrefs.SetInt("12SC2", 0);
        // 12SC3 is the only key set to 1, so the ten saved values read 0,0,1,0,0,0,0,0,0,0.
        PlayerPrefs.SetInt("12SC3", 1);
        PlayerPrefs.SetInt("12SC4", 0);
        PlayerPrefs.SetInt("12SC5", 0);
        PlayerPrefs.SetInt("12SC6", 0);
        PlayerPrefs.SetInt("12SC7", 0);
        PlayerPrefs.SetInt("12SC8", 0);
        PlayerPrefs.SetInt("12SC9", 0);
        PlayerPrefs.SetInt("12SC10", 0);
    }
    /// <summary>
    /// Chooses item 4 with the shared steps, setting T4 and saving 12SC4 as the selected slot.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);
        Car12DummySpoiler.T4 = true;
        PlayerPrefs.SetInt("12SC1", 0);
        PlayerPrefs.SetInt("12SC2", 0);
        PlayerPrefs.SetInt("12SC3", 0);
        // Writing 12SC4 = 1 while zeroing the other keys replaces any earlier choice, for example
        // a previous 12SC9 = 1.
        PlayerPrefs.SetInt("12SC4", 1);
        PlayerPrefs.SetInt("12SC5", 0);
        PlayerPrefs.SetInt("12SC6", 0);
        PlayerPrefs.SetInt("12SC7", 0);
        PlayerPrefs.SetInt("12SC8", 0);
        PlayerPrefs.SetInt("12SC9", 0);
        PlayerPrefs.SetInt("12SC10", 0);
    }

    /// <summary>
    /// Chooses item 5 with the shared steps, setting T5 and storing 1 under 12SC5.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);
        Car12DummySpoiler.T5 = true;
        PlayerPrefs.SetInt("12SC1", 0);
        PlayerPrefs.SetInt("12SC2", 0);
        PlayerPrefs.SetInt("12SC3", 0);
        PlayerPrefs.SetInt("12SC4", 0);
        PlayerPrefs.SetInt("12SC5", 1);
        PlayerPrefs.SetInt("12SC6", 0);
        PlayerPrefs.SetInt("12SC7", 0);
        PlayerPrefs.SetInt("12SC8", 0);
        PlayerPrefs.SetInt("12SC9", 0);
        PlayerPrefs.SetInt("12SC10", 0);
    }
    /// <summary>
    /// Chooses item 6 with the shared steps, setting T6 and storing 1 under 12SC6.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);
        Car12DummySpoiler.T6 = true;
        PlayerPrefs.SetInt("12SC1", 0);
        PlayerPrefs.SetInt("12SC2", 0);
        PlayerPrefs.SetInt("12SC3", 0);
        PlayerPrefs.SetInt("12SC4", 0);
        PlayerPrefs.SetInt("12SC5", 0);
        PlayerPrefs.SetInt("12SC6", 1);
        PlayerPrefs.SetInt("12SC7", 0);
        PlayerPrefs.SetInt("12SC8", 0);
        PlayerPrefs.SetInt("12SC9", 0);
        PlayerPrefs.SetInt("12SC10", 0);
    }
    /// <summary>
    /// Chooses item 7 with the shared steps, setting T7 and storing 1 under 12SC7.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);
        Car12DummySpoiler.T7 = true;
        PlayerPrefs.SetInt("12SC1", 0);
        PlayerPrefs.SetInt("12SC2", 0);
        PlayerPrefs.SetInt("12SC3", 0);
        PlayerPrefs.SetInt("12SC4", 0);
        PlayerPrefs.SetInt("12SC5", 0);
        PlayerPrefs.SetInt("12SC6", 0);
        PlayerPrefs.SetInt("12SC7", 1);
        PlayerPrefs.SetInt("12SC8", 0);
        PlayerPrefs.SetInt("12SC9", 0);
        PlayerPrefs.SetInt("12SC10", 0);
    }
    /// <summary>
    /// Chooses item 8 with the shared steps, setting T8 and storing 1 under 12SC8.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);
        Car12DummySpoiler.T8 = true;
        PlayerPrefs.SetInt("12SC1", 0);
        PlayerPrefs.SetInt("12SC2", 0);
        PlayerPrefs.SetInt("12SC3", 0);
        PlayerPrefs.SetInt("12SC4", 0);
        PlayerPrefs.SetInt("12SC5", 0);
        PlayerPrefs.SetInt("12SC6", 0);
        PlayerPrefs.SetInt("12SC7", 0);
        PlayerPrefs.SetInt("12SC8", 1);
        PlayerPrefs.SetInt("12SC9", 0);
        PlayerPrefs.SetInt("12SC10", 0);
    }
    /// <summary>
    /// Chooses item 9 with the shared steps, setting T9 and storing 1 under 12SC9.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);
        Car12DummySpoiler.T9 = true;
        PlayerPrefs.SetInt("12SC1", 0);
        PlayerPrefs.SetInt("12SC2", 0);
        PlayerPrefs.SetInt("12SC3", 0);
        PlayerPrefs.SetInt("12SC4", 0);
        PlayerPrefs.SetInt("12SC5", 0);
        PlayerPrefs.SetInt("12SC6", 0);
        PlayerPrefs.SetInt("12SC7", 0);
        PlayerPrefs.SetInt("12SC8", 0);
        PlayerPrefs.SetInt("12SC9", 1);
        PlayerPrefs.SetInt("12SC10", 0);
    }
    /// <summary>
    /// Chooses item 10, the last slot, with the same panel, Animator and rotation steps as the
    /// other nine methods.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0, 0, 0);
        // T10 is the highest-numbered flag written by this class, matching key 12SC10.
        Car12DummySpoiler.T10 = true;
        PlayerPrefs.SetInt("12SC1", 0);
        PlayerPrefs.SetInt("12SC2", 0);
        PlayerPrefs.SetInt("12SC3", 0);
        PlayerPrefs.SetInt("12SC4", 0);
        PlayerPrefs.SetInt("12SC5", 0);
        PlayerPrefs.SetInt("12SC6", 0);
        PlayerPrefs.SetInt("12SC7", 0);
        PlayerPrefs.SetInt("12SC8", 0);
        PlayerPrefs.SetInt("12SC9", 0);
        // 12SC10 = 1 with 12SC1 to 12SC9 at 0 gives the saved pattern 0,0,0,0,0,0,0,0,0,1.
        PlayerPrefs.SetInt("12SC10", 1);
    }
}
