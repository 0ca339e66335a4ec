/*
 * Runs the same purchase rules as CWP6 for ten choices, using the "7WC" and "77WC" key families.
 * Each PurchaseN spends five from the "Stars" key that CWP6 also spends, so both classes draw on
 * one saved balance. On success it shows Sp, marks "77WCN" with 1 and makes "7WCN" the only "7WC"
 * key set to 1, and the per-instance OnlyOnceN flag then blocks repeats. A balance under five
 * opens NotEnoughCredit, which Cancel closes.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public class CWP7 : MonoBehaviour
{
    /// <summary>
    /// Holds the balance only between reading and writing "Stars" inside one purchase call.
    /// </summary>
    int temp;
    /// <summary>
    /// Activated on each successful purchase and never deactivated by this class.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Panel for a balance under 5, hidden again only by Cancel.
    /// </summary>
    public GameObject NotEnoughCredit;
    /// <summary>
    /// Per-choice guard kept only in memory; it blocks repeat charges for this instance, but the
    /// saved "77WC" keys are not consulted.
    /// </summary>
    bool OnlyOnce1;
    bool OnlyOnce2;
    bool OnlyOnce3;
    bool OnlyOnce4;
    bool OnlyOnce5;
    bool OnlyOnce6;
    bool OnlyOnce7;
    bool OnlyOnce8;
    bool OnlyOnce9;
    bool OnlyOnce10;

    /// <summary>
    /// Every flag starts false, so purchases silently do nothing until this sets all ten true.
    /// </summary>
    void Start() {
        OnlyOnce1 = true;
        OnlyOnce2 = true;
        OnlyOnce3 = true;
        OnlyOnce4 = true;
        OnlyOnce5 = true;
        OnlyOnce6 = true;
        OnlyOnce7 = true;
        OnlyOnce8 = true;
        OnlyOnce9 = true;
        OnlyOnce10 = true;
    }

    void Update() {
    }

    /// <summary>
    /// Example: "Stars" at 5 passes the test and becomes 0; any later purchase in either class then
    /// opens NotEnoughCredit until the balance rises again.
    /// </summary>
    public void Purchase1()
    {
        // With the key missing, GetInt returns 0, so the purchase is refused.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce1)
            {
				print("working");
				// Owned marker for choice 1; nothing in this class sets it back to 0.
				PlayerPrefs.SetInt ("77WC1", 1);
				Sp.SetActive(true);
                // The earlier test guarantees the new balance is not negative.
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                // One-hot write: choice 1 becomes the single selected entry and all nine others
                // are cleared.
                PlayerPrefs.SetInt("7WC1", 1);
                PlayerPrefs.SetInt("7WC2", 0);
                PlayerPrefs.SetInt("7WC3", 0);
                PlayerPrefs.SetInt("7WC4", 0);
                PlayerPrefs.SetInt("7WC5", 0);
                PlayerPrefs.SetInt("7WC6", 0);
                PlayerPrefs.SetInt("7WC7", 0);
                PlayerPrefs.SetInt("7WC8", 0);
                PlayerPrefs.SetInt("7WC9", 0);
                PlayerPrefs.SetInt("7WC10", 0);
                // Set last, so later calls with enough Stars pass the balance test and then skip
                // everything.
                OnlyOnce1 = false;
            }
        }
        else{
            // Opens regardless of the flag, so a choice already bought can still show this panel.
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Choice 2 with the same steps; "77WC2" and "7WC2" receive 1.
    /// </summary>
    public void Purchase2()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce2)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
				PlayerPrefs.SetInt ("77WC2", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("7WC1", 0);
                PlayerPrefs.SetInt("7WC2", 1);
                PlayerPrefs.SetInt("7WC3", 0);
                PlayerPrefs.SetInt("7WC4", 0);
                PlayerPrefs.SetInt("7WC5", 0);
                PlayerPrefs.SetInt("7WC6", 0);
                PlayerPrefs.SetInt("7WC7", 0);
                PlayerPrefs.SetInt("7WC8", 0);
                PlayerPrefs.SetInt("7WC9", 0);
                PlayerPrefs.SetInt("7WC10", 0);
                OnlyOnce2 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Choice 3 with the same steps.
    /// </summary>
    public void Purchase3()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce3)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
				PlayerPrefs.SetInt ("77WC3", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("7WC1", 0);
                PlayerPrefs.SetInt("7WC2", 0);
                PlayerPrefs.SetInt("7WC3", 1);
                PlayerPrefs.SetInt("7WC4", 0);
                PlayerPrefs.SetInt("7WC5", 0);
                PlayerPrefs.SetInt("7WC6", 0);
                PlayerPrefs.SetInt("7WC7", 0);
                PlayerPrefs.SetInt("7WC8", 0);
                PlayerPrefs.SetInt("7WC9", 0);
                PlayerPrefs.SetInt("7WC10", 0);
                OnlyOnce3 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Marker written first here; the block has no early exit, so write order does not matter.
    /// </summary>
    public void Purchase4()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce4)
            {
				PlayerPrefs.SetInt ("77WC4", 1);
				print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("7WC1", 0);
                PlayerPrefs.SetInt("7WC2", 0);
                PlayerPrefs.SetInt("7WC3", 0);
                PlayerPrefs.SetInt("7WC4", 1);
                PlayerPrefs.SetInt("7WC5", 0);
                PlayerPrefs.SetInt("7WC6", 0);
                PlayerPrefs.SetInt("7WC7", 0);
                PlayerPrefs.SetInt("7WC8", 0);
                PlayerPrefs.SetInt("7WC9", 0);
                PlayerPrefs.SetInt("7WC10", 0);
                OnlyOnce4 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Choice 5 with the same steps.
    /// </summary>
    public void Purchase5()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce5)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
				PlayerPrefs.SetInt ("77WC5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("7WC1", 0);
                PlayerPrefs.SetInt("7WC2", 0);
                PlayerPrefs.SetInt("7WC3", 0);
                PlayerPrefs.SetInt("7WC4", 0);
                PlayerPrefs.SetInt("7WC5", 1);
                PlayerPrefs.SetInt("7WC6", 0);
                PlayerPrefs.SetInt("7WC7", 0);
                PlayerPrefs.SetInt("7WC8", 0);
                PlayerPrefs.SetInt("7WC9", 0);
                PlayerPrefs.SetInt("7WC10", 0);
                OnlyOnce5 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Choice 6 with the same steps.
    /// </summary>
    public void Purchase6()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce6)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
				PlayerPrefs.SetInt ("77WC6", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("7WC1", 0);
                PlayerPrefs.SetInt("7WC2", 0);
                PlayerPrefs.SetInt("7WC3", 0);
                PlayerPrefs.SetInt("7WC4", 0);
                PlayerPrefs.SetInt("7WC5", 0);
                PlayerPrefs.SetInt("7WC6", 1);
                PlayerPrefs.SetInt("7WC7", 0);
                PlayerPrefs.SetInt("7WC8", 0);
                PlayerPrefs.SetInt("7WC9", 0);
                PlayerPrefs.SetInt("7WC10", 0);
                OnlyOnce6 = false;
            }
        }
        else{
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Choice 7 with the same steps.
    /// </summary>
    public void Purchase7()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce7)
            {
				print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
				PlayerPrefs.SetInt ("77WC7", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("7WC1", 0);
                PlayerPrefs.SetInt("7WC2", 0);
                PlayerPrefs.SetInt("7WC3", 0);
                PlayerPrefs.SetInt("7WC4", 0);
                PlayerPrefs.SetInt("7WC5", 0);
                PlayerPrefs.SetInt("7WC6", 0);
                PlayerPrefs.SetInt("7WC7", 1);
                PlayerPrefs.SetInt("7WC8", 0);
                PlayerPrefs.SetInt("7WC9", 0);
                PlayerPrefs.SetInt("7WC10", 0);
                OnlyOnce7 = false;
            }
        }
        else{
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Choice 8 with the same steps.
    /// </summary>
    public void Purchase8()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce8)
            {
				print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
				PlayerPrefs.SetInt ("77WC8", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("7WC1", 0);
                PlayerPrefs.SetInt("7WC2", 0);
                PlayerPrefs.SetInt("7WC3", 0);
                PlayerPrefs.SetInt("7WC4", 0);
                PlayerPrefs.SetInt("7WC5", 0);
                PlayerPrefs.SetInt("7WC6", 0);
                PlayerPrefs.SetInt("7WC7", 0);
                PlayerPrefs.SetInt("7WC8", 1);
                PlayerPrefs.SetInt("7WC9", 0);
                PlayerPrefs.SetInt("7WC10", 0);
                OnlyOnce8 = false;
            }
        }
        else{
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Choice 9 with the same steps.
    /// </summary>
    public void Purchase9()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce9)
            {
				print("working");
				PlayerPrefs.SetInt ("77WC9", 1);
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("7WC1", 0);
                PlayerPrefs.SetInt("7WC2", 0);
                PlayerPrefs.SetInt("7WC3", 0);
                PlayerPrefs.SetInt("7WC4", 0);
                PlayerPrefs.SetInt("7WC5", 0);
                PlayerPrefs.SetInt("7WC6", 0);
                PlayerPrefs.SetInt("7WC7", 0);
                PlayerPrefs.SetInt("7WC8", 0);
                PlayerPrefs.SetInt("7WC9", 1);
                PlayerPrefs.SetInt("7WC10", 0);
                OnlyOnce9 = false;
            }
        }
        else{
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Choice 10 with the same steps, using the two-digit keys.
    /// </summary>
    public void Purchase10()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce10)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
				// Marks choice 10 as owned; the other "77WC" markers keep their values.
				PlayerPrefs.SetInt ("77WC10", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("7WC1", 0);
                PlayerPrefs.SetInt("7WC2", 0);
                PlayerPrefs.SetInt("7WC3", 0);
                PlayerPrefs.SetInt("7WC4", 0);
                PlayerPrefs.SetInt("7WC5", 0);
                PlayerPrefs.SetInt("7WC6", 0);
                PlayerPrefs.SetInt("7WC7", 0);
                PlayerPrefs.SetInt("7WC8", 0);
                PlayerPrefs.SetInt("7WC9", 0);
                PlayerPrefs.SetInt("7WC10", 1);
                OnlyOnce10 = false;
            }
        }
        else{
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Closes the refusal panel without touching any saved value or flag.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);
    }
}
