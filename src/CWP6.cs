/*
 * Sells ten mutually exclusive choices for five "Stars" each, with all state saved in PlayerPrefs,
 * and each PurchaseN method handles choice N. A purchase goes ahead only when the saved balance is
 * at least 5 and the matching OnlyOnceN flag is still true. It then shows Sp, lowers "Stars" by 5,
 * writes 1 to "66WCN", sets "6WCN" to 1 and the other nine "6WC" keys to 0, and clears OnlyOnceN.
 * A short balance shows NotEnoughCredit instead, and Cancel hides it. Start must run before any
 * purchase can succeed, because the flags are false until it does.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public class CWP6 : MonoBehaviour
{
    /// <summary>
    /// Scratch value shared by all ten purchase methods; it holds the balance only between reading
    /// "Stars" and writing it back within one call.
    /// </summary>
    int temp;
    /// <summary>
    /// Switched on by every successful purchase; no method here switches it off.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Refusal panel shown when the balance is under 5; only Cancel hides it.
    /// </summary>
    public GameObject NotEnoughCredit;
    /// <summary>
    /// One flag per choice, numbered like its PurchaseN method. The flags live only in this
    /// component, so they stop a second charge for the same choice only while this instance lives;
    /// the saved "66WC" keys are not read here.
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
    /// Sets every flag true so each choice can be bought once per component life; until this runs,
    /// a PurchaseN call with enough Stars does nothing at all.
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
    /// Example: with "Stars" at 12, the first call leaves 7 and selects choice 1. A second call at
    /// 7 passes the balance test but finds OnlyOnce1 false and changes nothing, not even a panel.
    /// At 4, or with the key absent (GetInt then gives 0), NotEnoughCredit opens.
    /// </summary>
    public void Purchase1()
    {
        // The balance is tested before the flag, so a choice already bought still opens
        // NotEnoughCredit once the balance drops below 5.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce1)
            {
                // Logs to the Unity console on each successful purchase.
                print("working");
                Sp.SetActive(true);
                // Read again, reduced by 5 and stored; the test above keeps the stored result at 0
                // or more.
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
				// Per-choice marker that nothing here resets to 0, so unlike the "6WC" keys it
				// keeps a 1 for every choice bought.
				PlayerPrefs.SetInt ("66WC1", 1);
                PlayerPrefs.SetInt("Stars", temp);
                // The ten "6WC" keys act as a one-hot selection: after any purchase only the
                // bought choice holds 1 and the other nine hold 0.
                PlayerPrefs.SetInt("6WC1", 1);
                PlayerPrefs.SetInt("6WC2", 0);
                PlayerPrefs.SetInt("6WC3", 0);
                PlayerPrefs.SetInt("6WC4", 0);
                PlayerPrefs.SetInt("6WC5", 0);
                PlayerPrefs.SetInt("6WC6", 0);
                PlayerPrefs.SetInt("6WC7", 0);
                PlayerPrefs.SetInt("6WC8", 0);
                PlayerPrefs.SetInt("6WC9", 0);
                PlayerPrefs.SetInt("6WC10", 0);
                // Cleared after all writes, so later calls for choice 1 skip the whole block.
                OnlyOnce1 = false;
            }
        }
        else{
            // Shown whatever OnlyOnce1 holds; repeated refusals leave it active.
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Same steps as Purchase1 for choice 2; only "66WC2" and "6WC2" receive 1.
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
				PlayerPrefs.SetInt ("66WC2", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("6WC1", 0);
                PlayerPrefs.SetInt("6WC2", 1);
                PlayerPrefs.SetInt("6WC3", 0);
                PlayerPrefs.SetInt("6WC4", 0);
                PlayerPrefs.SetInt("6WC5", 0);
                PlayerPrefs.SetInt("6WC6", 0);
                PlayerPrefs.SetInt("6WC7", 0);
                PlayerPrefs.SetInt("6WC8", 0);
                PlayerPrefs.SetInt("6WC9", 0);
                PlayerPrefs.SetInt("6WC10", 0);
                OnlyOnce2 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Choice 3, following the same steps.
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
				PlayerPrefs.SetInt ("66WC3", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("6WC1", 0);
                PlayerPrefs.SetInt("6WC2", 0);
                PlayerPrefs.SetInt("6WC3", 1);
                PlayerPrefs.SetInt("6WC4", 0);
                PlayerPrefs.SetInt("6WC5", 0);
                PlayerPrefs.SetInt("6WC6", 0);
                PlayerPrefs.SetInt("6WC7", 0);
                PlayerPrefs.SetInt("6WC8", 0);
                PlayerPrefs.SetInt("6WC9", 0);
                PlayerPrefs.SetInt("6WC10", 0);
                OnlyOnce3 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Writes "66WC4" before showing Sp; nothing in the block exits early, so this order does not
    /// change the saved result.
    /// </summary>
    public void Purchase4()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce4)
            {
				print("working");
				PlayerPrefs.SetInt ("66WC4", 1);
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("6WC1", 0);
                PlayerPrefs.SetInt("6WC2", 0);
                PlayerPrefs.SetInt("6WC3", 0);
                PlayerPrefs.SetInt("6WC4", 1);
                PlayerPrefs.SetInt("6WC5", 0);
                PlayerPrefs.SetInt("6WC6", 0);
                PlayerPrefs.SetInt("6WC7", 0);
                PlayerPrefs.SetInt("6WC8", 0);
                PlayerPrefs.SetInt("6WC9", 0);
                PlayerPrefs.SetInt("6WC10", 0);
                OnlyOnce4 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Choice 5, following the same steps.
    /// </summary>
    public void Purchase5()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce5)
            {
                print("working");
                Sp.SetActive(true);
				PlayerPrefs.SetInt ("66WC5", 1);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("6WC1", 0);
                PlayerPrefs.SetInt("6WC2", 0);
                PlayerPrefs.SetInt("6WC3", 0);
                PlayerPrefs.SetInt("6WC4", 0);
                PlayerPrefs.SetInt("6WC5", 1);
                PlayerPrefs.SetInt("6WC6", 0);
                PlayerPrefs.SetInt("6WC7", 0);
                PlayerPrefs.SetInt("6WC8", 0);
                PlayerPrefs.SetInt("6WC9", 0);
                PlayerPrefs.SetInt("6WC10", 0);
                OnlyOnce5 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Choice 6, following the same steps.
    /// </summary>
    public void Purchase6()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce6)
            {
                print("working");
				PlayerPrefs.SetInt ("66WC6", 1);
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("6WC1", 0);
                PlayerPrefs.SetInt("6WC2", 0);
                PlayerPrefs.SetInt("6WC3", 0);
                PlayerPrefs.SetInt("6WC4", 0);
                PlayerPrefs.SetInt("6WC5", 0);
                PlayerPrefs.SetInt("6WC6", 1);
                PlayerPrefs.SetInt("6WC7", 0);
                PlayerPrefs.SetInt("6WC8", 0);
                PlayerPrefs.SetInt("6WC9", 0);
                PlayerPrefs.SetInt("6WC10", 0);
                OnlyOnce6 = false;
            }
        }
        else{
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Choice 7, following the same steps.
    /// </summary>
    public void Purchase7()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce7)
            {
                print("working");
				PlayerPrefs.SetInt ("66WC7", 1);
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("6WC1", 0);
                PlayerPrefs.SetInt("6WC2", 0);
                PlayerPrefs.SetInt("6WC3", 0);
                PlayerPrefs.SetInt("6WC4", 0);
                PlayerPrefs.SetInt("6WC5", 0);
                PlayerPrefs.SetInt("6WC6", 0);
                PlayerPrefs.SetInt("6WC7", 1);
                PlayerPrefs.SetInt("6WC8", 0);
                PlayerPrefs.SetInt("6WC9", 0);
                PlayerPrefs.SetInt("6WC10", 0);
                OnlyOnce7 = false;
            }
        }
        else{
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Choice 8, following the same steps.
    /// </summary>
    public void Purchase8()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce8)
            {
                print("working");
				PlayerPrefs.SetInt ("66WC8", 1);
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("6WC1", 0);
                PlayerPrefs.SetInt("6WC2", 0);
                PlayerPrefs.SetInt("6WC3", 0);
                PlayerPrefs.SetInt("6WC4", 0);
                PlayerPrefs.SetInt("6WC5", 0);
                PlayerPrefs.SetInt("6WC6", 0);
                PlayerPrefs.SetInt("6WC7", 0);
                PlayerPrefs.SetInt("6WC8", 1);
                PlayerPrefs.SetInt("6WC9", 0);
                PlayerPrefs.SetInt("6WC10", 0);
                OnlyOnce8 = false;
            }
        }
        else{
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Choice 9, following the same steps.
    /// </summary>
    public void Purchase9()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce9)
            {
                print("working");
				PlayerPrefs.SetInt ("66WC9", 1);
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("6WC1", 0);
                PlayerPrefs.SetInt("6WC2", 0);
                PlayerPrefs.SetInt("6WC3", 0);
                PlayerPrefs.SetInt("6WC4", 0);
                PlayerPrefs.SetInt("6WC5", 0);
                PlayerPrefs.SetInt("6WC6", 0);
                PlayerPrefs.SetInt("6WC7", 0);
                PlayerPrefs.SetInt("6WC8", 0);
                PlayerPrefs.SetInt("6WC9", 1);
                PlayerPrefs.SetInt("6WC10", 0);
                OnlyOnce9 = false;
            }
        }
        else{
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Choice 10 uses the two-digit keys "66WC10" and "6WC10" and, like the others, sets the nine
    /// remaining "6WC" keys to 0.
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
				PlayerPrefs.SetInt ("66WC10", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("6WC1", 0);
                PlayerPrefs.SetInt("6WC2", 0);
                PlayerPrefs.SetInt("6WC3", 0);
                PlayerPrefs.SetInt("6WC4", 0);
                PlayerPrefs.SetInt("6WC5", 0);
                PlayerPrefs.SetInt("6WC6", 0);
                PlayerPrefs.SetInt("6WC7", 0);
                PlayerPrefs.SetInt("6WC8", 0);
                PlayerPrefs.SetInt("6WC9", 0);
                PlayerPrefs.SetInt("6WC10", 1);
                OnlyOnce10 = false;
            }
        }
        else{
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Hides only the refusal panel and leaves Stars, the saved keys, Sp and the flags as they are.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);
    }
}
