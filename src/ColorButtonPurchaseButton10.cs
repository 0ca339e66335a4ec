/*
 * Charges 5 Stars for each of ten numbered options stored under the P10CAR and 10C PlayerPrefs
 * keys. Each public PurchaseN reads Stars first. If the balance is at least 5 and that method has
 * not yet succeeded on this instance, it activates Sp, writes back the reduced balance, sets
 * P10CARn to 1 and rewrites all ten 10C keys so that only index n holds 1. A balance below 5 shows
 * NotEnoughCredit instead, and Cancel hides it. Start must run before any purchase, because it
 * arms the ten per-method flags.
 */
using UnityEngine;

public class ColorButtonPurchaseButton10 : MonoBehaviour
{
    /// <summary>
    /// Scratch value for the new balance, meaningful only inside a single Purchase call, between
    /// reading Stars and writing it back.
    /// </summary>
    int temp;
    /// <summary>
    /// Activated on every successful purchase; nothing in this class deactivates it.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Shown by any Purchase call made with fewer than 5 Stars, and hidden only by Cancel.
    /// </summary>
    public GameObject NotEnoughCredit;

    
    /// <summary>
    /// One flag per Purchase method, each read and cleared only by its own method. They live in
    /// memory only and are never loaded from the P10CAR keys, so a fresh instance of this component
    /// allows all ten purchases again.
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

    
    // Use this for initialization
    void Start()
    {
        // Bool fields start false, so without these assignments every Purchase call with enough
        // Stars would fall through and do nothing.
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

    // Update is called once per frame
    void Update()
    {

    }

    public void Purchase1()
    {

        // A missing Stars key reads as 0 and takes the else branch. The balance is checked before
        // the flag, so after Purchase1 has succeeded, a later call with fewer than 5 Stars still
        // shows NotEnoughCredit, while a call with 5 or more does nothing at all.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce1)
            {

                Sp.SetActive(true);
                // The balance is read again rather than reused from the check. Because the check
                // passed, the result is never negative: 12 Stars becomes 7, and exactly 5 becomes
                // 0.
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                // Set to 1 on purchase; this class never reads it and never writes it back to 0.
                PlayerPrefs.SetInt("P10CAR1", 1);
                PlayerPrefs.SetInt("Stars", temp);

                // All ten selection keys are rewritten so that exactly one holds 1. For example,
                // after Purchase3 and then Purchase1, 10C3 returns to 0 and 10C1 is 1. Skipping
                // any of these writes would leave two indices set.
                PlayerPrefs.SetInt("10C1", 1);
                PlayerPrefs.SetInt("10C2", 0);
                PlayerPrefs.SetInt("10C3", 0);
                PlayerPrefs.SetInt("10C4", 0);
                PlayerPrefs.SetInt("10C5", 0);
                PlayerPrefs.SetInt("10C6", 0);
                PlayerPrefs.SetInt("10C7", 0);
                PlayerPrefs.SetInt("10C8", 0);
                PlayerPrefs.SetInt("10C9", 0);
                PlayerPrefs.SetInt("10C10", 0);
                // Cleared after every write, so this method charges at most once per instance.
                OnlyOnce1 = false;
            }
        }
        else
        {

            // Nothing is charged or written here; the panel stays visible until Cancel runs.
            NotEnoughCredit.SetActive(true);

        }

    }
    /// <summary>
    /// Same steps as Purchase1, for index 2. Here Stars is written before P10CAR2, which changes
    /// nothing, since the two keys are independent and both are written in the same call.
    /// </summary>
    public void Purchase2()
    {

        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            if (OnlyOnce2)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("P10CAR2", 1);

                PlayerPrefs.SetInt("10C1", 0);
                PlayerPrefs.SetInt("10C2", 1);
                PlayerPrefs.SetInt("10C3", 0);
                PlayerPrefs.SetInt("10C4", 0);
                PlayerPrefs.SetInt("10C5", 0);
                PlayerPrefs.SetInt("10C6", 0);
                PlayerPrefs.SetInt("10C7", 0);
                PlayerPrefs.SetInt("10C8", 0);
                PlayerPrefs.SetInt("10C9", 0);
                PlayerPrefs.SetInt("10C10", 0);
                OnlyOnce2 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true); 

        }

    }
    /// <summary>
    /// Index 3 uses the same order as Purchase1: P10CAR3 first, then Stars, then the ten selection
    /// keys.
    /// </summary>
    public void Purchase3()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            if (OnlyOnce3)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("P10CAR3", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("10C1", 0);
                PlayerPrefs.SetInt("10C2", 0);
                PlayerPrefs.SetInt("10C3", 1);
                PlayerPrefs.SetInt("10C4", 0);
                PlayerPrefs.SetInt("10C5", 0);
                PlayerPrefs.SetInt("10C6", 0);
                PlayerPrefs.SetInt("10C7", 0);
                PlayerPrefs.SetInt("10C8", 0);
                PlayerPrefs.SetInt("10C9", 0);
                PlayerPrefs.SetInt("10C10", 0);
                OnlyOnce3 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }
    public void Purchase4()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            if (OnlyOnce4)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("P10CAR4", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("10C1", 0);
                PlayerPrefs.SetInt("10C2", 0);
                PlayerPrefs.SetInt("10C3", 0);
                PlayerPrefs.SetInt("10C4", 1);
                PlayerPrefs.SetInt("10C5", 0);
                PlayerPrefs.SetInt("10C6", 0);
                PlayerPrefs.SetInt("10C7", 0);
                PlayerPrefs.SetInt("10C8", 0);
                PlayerPrefs.SetInt("10C9", 0);
                PlayerPrefs.SetInt("10C10", 0);
                OnlyOnce4 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }
    public void Purchase5()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            if (OnlyOnce5)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("P10CAR5", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("10C1", 0);
                PlayerPrefs.SetInt("10C2", 0);
                PlayerPrefs.SetInt("10C3", 0);
                PlayerPrefs.SetInt("10C4", 0);
                PlayerPrefs.SetInt("10C5", 1);
                PlayerPrefs.SetInt("10C6", 0);
                PlayerPrefs.SetInt("10C7", 0);
                PlayerPrefs.SetInt("10C8", 0);
                PlayerPrefs.SetInt("10C9", 0);
                PlayerPrefs.SetInt("10C10", 0);
                OnlyOnce5 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }
    public void Purchase6()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            if (OnlyOnce6)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("P10CAR6", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("10C1", 0);
                PlayerPrefs.SetInt("10C2", 0);
                PlayerPrefs.SetInt("10C3", 0);
                PlayerPrefs.SetInt("10C4", 0);
                PlayerPrefs.SetInt("10C5", 0);
                PlayerPrefs.SetInt("10C6", 1);
                PlayerPrefs.SetInt("10C7", 0);
                PlayerPrefs.SetInt("10C8", 0);
                PlayerPrefs.SetInt("10C9", 0);
                PlayerPrefs.SetInt("10C10", 0);
                OnlyOnce6 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }
    public void Purchase7()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            if (OnlyOnce7)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("P10CAR7", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("10C1", 0);
                PlayerPrefs.SetInt("10C2", 0);
                PlayerPrefs.SetInt("10C3", 0);
                PlayerPrefs.SetInt("10C4", 0);
                PlayerPrefs.SetInt("10C5", 0);
                PlayerPrefs.SetInt("10C6", 0);
                PlayerPrefs.SetInt("10C7", 1);
                PlayerPrefs.SetInt("10C8", 0);
                PlayerPrefs.SetInt("10C9", 0);
                PlayerPrefs.SetInt("10C10", 0);
                OnlyOnce7 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }
    public void Purchase8()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            if (OnlyOnce8)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P10CAR8", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("10C1", 0);
                PlayerPrefs.SetInt("10C2", 0);
                PlayerPrefs.SetInt("10C3", 0);
                PlayerPrefs.SetInt("10C4", 0);
                PlayerPrefs.SetInt("10C5", 0);
                PlayerPrefs.SetInt("10C6", 0);
                PlayerPrefs.SetInt("10C7", 0);
                PlayerPrefs.SetInt("10C8", 1);
                PlayerPrefs.SetInt("10C9", 0);
                PlayerPrefs.SetInt("10C10", 0);
                OnlyOnce8 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }
    public void Purchase9()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            if (OnlyOnce9)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("P10CAR9", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("10C1", 0);
                PlayerPrefs.SetInt("10C2", 0);
                PlayerPrefs.SetInt("10C3", 0);
                PlayerPrefs.SetInt("10C4", 0);
                PlayerPrefs.SetInt("10C5", 0);
                PlayerPrefs.SetInt("10C6", 0);
                PlayerPrefs.SetInt("10C7", 0);
                PlayerPrefs.SetInt("10C8", 0);
                PlayerPrefs.SetInt("10C9", 1);
                PlayerPrefs.SetInt("10C10", 0);
                OnlyOnce9 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }
    public void Purchase10()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            // Each flag is independent, so buying index 10 does not block buying any other index.
            // Each further purchase of a different index costs another 5 Stars and moves the
            // single selected index.
            if (OnlyOnce10)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("P10CAR10", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("10C1", 0);
                PlayerPrefs.SetInt("10C2", 0);
                PlayerPrefs.SetInt("10C3", 0);
                PlayerPrefs.SetInt("10C4", 0);
                PlayerPrefs.SetInt("10C5", 0);
                PlayerPrefs.SetInt("10C6", 0);
                PlayerPrefs.SetInt("10C7", 0);
                PlayerPrefs.SetInt("10C8", 0);
                PlayerPrefs.SetInt("10C9", 0);
                // Index 10 is the last selection key; the other nine are zeroed, which keeps the
                // one-hot rule across all ten.
                PlayerPrefs.SetInt("10C10", 1);
                OnlyOnce10 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }

    /// <summary>
    /// Only hides the credit panel; it leaves Sp active, the flags unchanged and PlayerPrefs
    /// untouched.
    /// </summary>
    public void Cancel()
    {

        NotEnoughCredit.SetActive(false);

    }
}
