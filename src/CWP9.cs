/*
 * Sells ten items for 5 stars each from the same "Stars" balance that CWP8 uses, so a purchase in
 * either class lowers it for both. Each PurchaseN method checks the balance, then, if its
 * in-memory OnlyOnceN guard still holds, shows Sp, takes 5 stars, sets "99WCN" to 1, and rewrites
 * all ten "9WC" keys so that only "9WCN" is 1. When the balance is under 5, NotEnoughCredit is
 * shown instead, and Cancel hides it. Start must run first, so that the guards begin true.
 */
using UnityEngine;

public class CWP9 : MonoBehaviour
{
    /// <summary>
    /// Holds the balance only between its read and its write inside one Purchase call. Every method
    /// assigns it before use.
    /// </summary>
    private int temp;
    /// <summary>
    /// Activated by every successful purchase. This class never deactivates it.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Shown when a purchase finds fewer than 5 stars. Cancel is the only method here that hides
    /// it.
    /// </summary>
    public GameObject NotEnoughCredit;

    /// <summary>
    /// One guard per Purchase method, cleared on that method's first success. The guards live only
    /// in this instance and reset whenever Start runs again. The "99WC" keys are what persist.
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
    /// Arms all ten guards. Before this runs they are false, and any purchase with enough stars
    /// would silently do nothing.
    /// </summary>
    void Start()
    {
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

    void Update()
    {

    }

    /// <summary>
    /// Worked example: with "Stars" at 8 the check passes, and temp becomes 8 - 5 = 3, which is
    /// stored. With 3 stars, only NotEnoughCredit appears. An absent "Stars" key reads as 0 and is
    /// refused.
    /// </summary>
    public void Purchase1()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // Nested inside the balance check, so with 5 or more stars a repeat call after success
            // takes no stars and shows nothing.
            if (OnlyOnce1)
            {
                print("working");
                Sp.SetActive(true);
                // Reads the balance a second time instead of keeping the earlier value. Within
                // this call both reads agree.
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                // Records item 1 as owned. This class never resets any "99WC" key to 0, so
                // ownership accumulates across purchases.
                PlayerPrefs.SetInt("99WC1", 1);
                PlayerPrefs.SetInt("Stars", temp);
                // Rewrites every selection key so that "9WC1" alone is 1, regardless of which item
                // was selected before.
                PlayerPrefs.SetInt("9WC1", 1);
                PlayerPrefs.SetInt("9WC2", 0);
                PlayerPrefs.SetInt("9WC3", 0);
                PlayerPrefs.SetInt("9WC4", 0);
                PlayerPrefs.SetInt("9WC5", 0);
                PlayerPrefs.SetInt("9WC6", 0);
                PlayerPrefs.SetInt("9WC7", 0);
                PlayerPrefs.SetInt("9WC8", 0);
                PlayerPrefs.SetInt("9WC9", 0);
                PlayerPrefs.SetInt("9WC10", 0);
                OnlyOnce1 = false;
            }
        }
        else
        {
            // Nothing is charged and the guard stays true, so a later call with enough stars still
            // succeeds.
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow as Purchase1 with index 2: 5 stars taken, "99WC2" set, and "9WC2" left as the only
    /// selection key at 1.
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
                PlayerPrefs.SetInt("99WC2", 1);
                PlayerPrefs.SetInt("Stars", temp);
                // Zeroing "9WC1" here is what drops a selection made by an earlier purchase.
                PlayerPrefs.SetInt("9WC1", 0);
                PlayerPrefs.SetInt("9WC2", 1);
                PlayerPrefs.SetInt("9WC3", 0);
                PlayerPrefs.SetInt("9WC4", 0);
                PlayerPrefs.SetInt("9WC5", 0);
                PlayerPrefs.SetInt("9WC6", 0);
                PlayerPrefs.SetInt("9WC7", 0);
                PlayerPrefs.SetInt("9WC8", 0);
                PlayerPrefs.SetInt("9WC9", 0);
                PlayerPrefs.SetInt("9WC10", 0);
                OnlyOnce2 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow for index 3. Starting at 20 stars, buying items 2 and 3 leaves 20 - 5 - 5 = 10,
    /// with "99WC2" and "99WC3" at 1 and only "9WC3" selected.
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
                PlayerPrefs.SetInt("99WC3", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("9WC1", 0);
                PlayerPrefs.SetInt("9WC2", 0);
                PlayerPrefs.SetInt("9WC3", 1);
                PlayerPrefs.SetInt("9WC4", 0);
                PlayerPrefs.SetInt("9WC5", 0);
                PlayerPrefs.SetInt("9WC6", 0);
                PlayerPrefs.SetInt("9WC7", 0);
                PlayerPrefs.SetInt("9WC8", 0);
                PlayerPrefs.SetInt("9WC9", 0);
                PlayerPrefs.SetInt("9WC10", 0);
                OnlyOnce3 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow for index 4. The guards are independent, so earlier purchases of other items never
    /// block this one.
    /// </summary>
    public void Purchase4()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce4)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("99WC4", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("9WC1", 0);
                PlayerPrefs.SetInt("9WC2", 0);
                PlayerPrefs.SetInt("9WC3", 0);
                PlayerPrefs.SetInt("9WC4", 1);
                PlayerPrefs.SetInt("9WC5", 0);
                PlayerPrefs.SetInt("9WC6", 0);
                PlayerPrefs.SetInt("9WC7", 0);
                PlayerPrefs.SetInt("9WC8", 0);
                PlayerPrefs.SetInt("9WC9", 0);
                PlayerPrefs.SetInt("9WC10", 0);
                OnlyOnce4 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow for index 5. A balance of exactly 5 passes the check and ends at 0.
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
                PlayerPrefs.SetInt("99WC5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("9WC1", 0);
                PlayerPrefs.SetInt("9WC2", 0);
                PlayerPrefs.SetInt("9WC3", 0);
                PlayerPrefs.SetInt("9WC4", 0);
                PlayerPrefs.SetInt("9WC5", 1);
                PlayerPrefs.SetInt("9WC6", 0);
                PlayerPrefs.SetInt("9WC7", 0);
                PlayerPrefs.SetInt("9WC8", 0);
                PlayerPrefs.SetInt("9WC9", 0);
                PlayerPrefs.SetInt("9WC10", 0);
                OnlyOnce5 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow for index 6, setting ownership key "99WC6" and making "9WC6" the single selection
    /// key at 1.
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
                PlayerPrefs.SetInt("99WC6", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("9WC1", 0);
                PlayerPrefs.SetInt("9WC2", 0);
                PlayerPrefs.SetInt("9WC3", 0);
                PlayerPrefs.SetInt("9WC4", 0);
                PlayerPrefs.SetInt("9WC5", 0);
                PlayerPrefs.SetInt("9WC6", 1);
                PlayerPrefs.SetInt("9WC7", 0);
                PlayerPrefs.SetInt("9WC8", 0);
                PlayerPrefs.SetInt("9WC9", 0);
                PlayerPrefs.SetInt("9WC10", 0);
                OnlyOnce6 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow for index 7. Once bought, further calls with 5 or more stars are ignored entirely.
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
                PlayerPrefs.SetInt("99WC7", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("9WC1", 0);
                PlayerPrefs.SetInt("9WC2", 0);
                PlayerPrefs.SetInt("9WC3", 0);
                PlayerPrefs.SetInt("9WC4", 0);
                PlayerPrefs.SetInt("9WC5", 0);
                PlayerPrefs.SetInt("9WC6", 0);
                PlayerPrefs.SetInt("9WC7", 1);
                PlayerPrefs.SetInt("9WC8", 0);
                PlayerPrefs.SetInt("9WC9", 0);
                PlayerPrefs.SetInt("9WC10", 0);
                OnlyOnce7 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow for index 8. Balance, ownership and selection are all written within this one
    /// call.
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
                PlayerPrefs.SetInt("99WC8", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("9WC1", 0);
                PlayerPrefs.SetInt("9WC2", 0);
                PlayerPrefs.SetInt("9WC3", 0);
                PlayerPrefs.SetInt("9WC4", 0);
                PlayerPrefs.SetInt("9WC5", 0);
                PlayerPrefs.SetInt("9WC6", 0);
                PlayerPrefs.SetInt("9WC7", 0);
                PlayerPrefs.SetInt("9WC8", 1);
                PlayerPrefs.SetInt("9WC9", 0);
                PlayerPrefs.SetInt("9WC10", 0);
                OnlyOnce8 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow for index 9. After it, "9WC1" to "9WC8" and "9WC10" hold 0.
    /// </summary>
    public void Purchase9()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce9)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("99WC9", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("9WC1", 0);
                PlayerPrefs.SetInt("9WC2", 0);
                PlayerPrefs.SetInt("9WC3", 0);
                PlayerPrefs.SetInt("9WC4", 0);
                PlayerPrefs.SetInt("9WC5", 0);
                PlayerPrefs.SetInt("9WC6", 0);
                PlayerPrefs.SetInt("9WC7", 0);
                PlayerPrefs.SetInt("9WC8", 0);
                PlayerPrefs.SetInt("9WC9", 1);
                PlayerPrefs.SetInt("9WC10", 0);
                OnlyOnce9 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow for index 10, the last of the set, leaving "9WC10" as the only selection key at 1.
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
                PlayerPrefs.SetInt("99WC10", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("9WC1", 0);
                PlayerPrefs.SetInt("9WC2", 0);
                PlayerPrefs.SetInt("9WC3", 0);
                PlayerPrefs.SetInt("9WC4", 0);
                PlayerPrefs.SetInt("9WC5", 0);
                PlayerPrefs.SetInt("9WC6", 0);
                PlayerPrefs.SetInt("9WC7", 0);
                PlayerPrefs.SetInt("9WC8", 0);
                PlayerPrefs.SetInt("9WC9", 0);
                PlayerPrefs.SetInt("9WC10", 1);
                OnlyOnce10 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Closes the panel opened by a refused purchase, without touching the balance, the keys or the
    /// guards.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);
    }
}
