/*
 * Handles ten spoiler purchase choices through public parameterless methods. Each PurchaseN hides
 * all ten purchase panels, turns off the car's Animator, zeroes a transform's local rotation,
 * raises static flag TN on Car13DummySpoiler, and saves the choice to PlayerPrefs. The keys 13SC1
 * through 13SC10 form a one-hot set: the chosen index is written as 1 and the other nine as 0. The
 * methods share only the Inspector-assigned references and need no particular call order.
 */
using UnityEngine;

public class SPOILERButtonsCode13 : MonoBehaviour {

    /// <summary>
    /// Must carry an Animator. Every Purchase method fetches it with GetComponent, so a missing
    /// Animator throws a NullReferenceException. By then the panels are already hidden, but the
    /// flag and prefs are not yet written.
    /// </summary>
    public GameObject Car1;
    /// <summary>
    /// Its localEulerAngles are set to (0, 0, 0) by every Purchase method. It is a separate
    /// reference from Car1, so it may be Car1's own transform or any other one.
    /// </summary>
    public Transform Car1R;

    /// <summary>
    /// All ten panels are hidden by every Purchase method, not only the one matching its index. An
    /// unassigned slot throws and stops the rest of that method.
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

	void Update () {
        
	}

    /// <summary>
    /// Handles choice 1: it sets flag T1 and writes key 13SC1 as 1.
    /// </summary>
    public void Purchase1()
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

        // The Animator is turned off before the rotation reset. If it animates Car1R, it would
        // otherwise write its own pose back over the zeroed rotation on a later frame.
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);

        // Only set to true here. No method in this class clears T2 through T10, so flags from
        // earlier choices stay raised in this static state.
        Car13DummySpoiler.T1 = true;

        // The whole set of ten keys is rewritten on each choice, so any earlier 1 is cleared.
        // Unity keeps PlayerPrefs across sessions once they are saved, either on a normal quit or
        // through PlayerPrefs.Save.
        PlayerPrefs.SetInt("13SC1", 1);
        PlayerPrefs.SetInt("13SC2", 0);
        PlayerPrefs.SetInt("13SC3", 0);
        PlayerPrefs.SetInt("13SC4", 0);
        PlayerPrefs.SetInt("13SC5", 0);
        PlayerPrefs.SetInt("13SC6", 0);
        PlayerPrefs.SetInt("13SC7", 0);
        PlayerPrefs.SetInt("13SC8", 0);
        PlayerPrefs.SetInt("13SC9", 0);
        PlayerPrefs.SetInt("13SC10", 0);

    }

    /// <summary>
    /// Follows the same steps as Purchase1, but for index 2. For example, after Purchase5 and then
    /// Purchase2, the keys read 0,1,0,0,0,0,0,0,0,0, while T5 and T2 are both true.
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
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);

        // Sets T2, the only flag this method touches.
        Car13DummySpoiler.T2 = true;

        PlayerPrefs.SetInt("13SC1", 0);
        PlayerPrefs.SetInt("13SC2", 1);
        PlayerPrefs.SetInt("13SC3", 0);
        PlayerPrefs.SetInt("13SC4", 0);
        PlayerPrefs.SetInt("13SC5", 0);
        PlayerPrefs.SetInt("13SC6", 0);
        PlayerPrefs.SetInt("13SC7", 0);
        PlayerPrefs.SetInt("13SC8", 0);
        PlayerPrefs.SetInt("13SC9", 0);
        PlayerPrefs.SetInt("13SC10", 0);

    }

    /// <summary>
    /// Follows the same steps for index 3: T3 is set, and 13SC3 is the single key written as 1.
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
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);

        Car13DummySpoiler.T3 = true;

        PlayerPrefs.SetInt("13SC1", 0);
        PlayerPrefs.SetInt("13SC2", 0);
        PlayerPrefs.SetInt("13SC3", 1);
        PlayerPrefs.SetInt("13SC4", 0);
        PlayerPrefs.SetInt("13SC5", 0);
        PlayerPrefs.SetInt("13SC6", 0);
        PlayerPrefs.SetInt("13SC7", 0);
        PlayerPrefs.SetInt("13SC8", 0);
        PlayerPrefs.SetInt("13SC9", 0);
        PlayerPrefs.SetInt("13SC10", 0);

    }

    /// <summary>
    /// Follows the same steps for index 4: T4 is set, and 13SC4 is written as 1 while the other
    /// nine keys are written as 0.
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
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);

        Car13DummySpoiler.T4 = true;

        PlayerPrefs.SetInt("13SC1", 0);
        PlayerPrefs.SetInt("13SC2", 0);
        PlayerPrefs.SetInt("13SC3", 0);
        PlayerPrefs.SetInt("13SC4", 1);
        PlayerPrefs.SetInt("13SC5", 0);
        PlayerPrefs.SetInt("13SC6", 0);
        PlayerPrefs.SetInt("13SC7", 0);
        PlayerPrefs.SetInt("13SC8", 0);
        PlayerPrefs.SetInt("13SC9", 0);
        PlayerPrefs.SetInt("13SC10", 0);

    }

    /// <summary>
    /// Follows the same steps for index 5: T5 is set, and 13SC5 becomes the only key holding 1.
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
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);

        Car13DummySpoiler.T5 = true;

        PlayerPrefs.SetInt("13SC1", 0);
        PlayerPrefs.SetInt("13SC2", 0);
        PlayerPrefs.SetInt("13SC3", 0);
        PlayerPrefs.SetInt("13SC4", 0);
        PlayerPrefs.SetInt("13SC5", 1);
        PlayerPrefs.SetInt("13SC6", 0);
        PlayerPrefs.SetInt("13SC7", 0);
        PlayerPrefs.SetInt("13SC8", 0);
        PlayerPrefs.SetInt("13SC9", 0);
        PlayerPrefs.SetInt("13SC10", 0);

    }

    /// <summary>
    /// Follows the same steps for index 6: T6 is set, and 13SC6 is written as 1.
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
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);

        Car13DummySpoiler.T6 = true;

        PlayerPrefs.SetInt("13SC1", 0);
        PlayerPrefs.SetInt("13SC2", 0);
        PlayerPrefs.SetInt("13SC3", 0);
        PlayerPrefs.SetInt("13SC4", 0);
        PlayerPrefs.SetInt("13SC5", 0);
        PlayerPrefs.SetInt("13SC6", 1);
        PlayerPrefs.SetInt("13SC7", 0);
        PlayerPrefs.SetInt("13SC8", 0);
        PlayerPrefs.SetInt("13SC9", 0);
        PlayerPrefs.SetInt("13SC10", 0);

    }

    /// <summary>
    /// Follows the same steps for index 7: T7 is set, and 13SC7 is written as 1.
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
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);

        Car13DummySpoiler.T7 = true;

        PlayerPrefs.SetInt("13SC1", 0);
        PlayerPrefs.SetInt("13SC2", 0);
        PlayerPrefs.SetInt("13SC3", 0);
        PlayerPrefs.SetInt("13SC4", 0);
        PlayerPrefs.SetInt("13SC5", 0);
        PlayerPrefs.SetInt("13SC6", 0);
        PlayerPrefs.SetInt("13SC7", 1);
        PlayerPrefs.SetInt("13SC8", 0);
        PlayerPrefs.SetInt("13SC9", 0);
        PlayerPrefs.SetInt("13SC10", 0);

    }

    /// <summary>
    /// Follows the same steps for index 8: T8 is set, and 13SC8 is written as 1.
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
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);

        Car13DummySpoiler.T8 = true;

        PlayerPrefs.SetInt("13SC1", 0);
        PlayerPrefs.SetInt("13SC2", 0);
        PlayerPrefs.SetInt("13SC3", 0);
        PlayerPrefs.SetInt("13SC4", 0);
        PlayerPrefs.SetInt("13SC5", 0);
        PlayerPrefs.SetInt("13SC6", 0);
        PlayerPrefs.SetInt("13SC7", 0);
        PlayerPrefs.SetInt("13SC8", 1);
        PlayerPrefs.SetInt("13SC9", 0);
        PlayerPrefs.SetInt("13SC10", 0);

    }

    /// <summary>
    /// Follows the same steps for index 9: T9 is set, and 13SC9 is written as 1.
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
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);

        Car13DummySpoiler.T9 = true;

        PlayerPrefs.SetInt("13SC1", 0);
        PlayerPrefs.SetInt("13SC2", 0);
        PlayerPrefs.SetInt("13SC3", 0);
        PlayerPrefs.SetInt("13SC4", 0);
        PlayerPrefs.SetInt("13SC5", 0);
        PlayerPrefs.SetInt("13SC6", 0);
        PlayerPrefs.SetInt("13SC7", 0);
        PlayerPrefs.SetInt("13SC8", 0);
        PlayerPrefs.SetInt("13SC9", 1);
        PlayerPrefs.SetInt("13SC10", 0);

    }

    /// <summary>
    /// Follows the same steps for index 10: T10 is set, and 13SC10 is written as 1.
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

        // The Animator is disabled here as in the other methods. It stays disabled afterwards,
        // because no method in this class turns it back on.
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);

        Car13DummySpoiler.T10 = true;

        PlayerPrefs.SetInt("13SC1", 0);
        PlayerPrefs.SetInt("13SC2", 0);
        PlayerPrefs.SetInt("13SC3", 0);
        PlayerPrefs.SetInt("13SC4", 0);
        PlayerPrefs.SetInt("13SC5", 0);
        PlayerPrefs.SetInt("13SC6", 0);
        PlayerPrefs.SetInt("13SC7", 0);
        PlayerPrefs.SetInt("13SC8", 0);
        PlayerPrefs.SetInt("13SC9", 0);
        // Written last, so this choice's 1 is the final write. Key 13SC10 is written with the same
        // SetInt call as the others.
        PlayerPrefs.SetInt("13SC10", 1);

    }
}
