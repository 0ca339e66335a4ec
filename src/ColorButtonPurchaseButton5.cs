/*
 * Sells one of ten color options for 5 each, drawing on the same "Stars" key as
 * ColorButtonPurchaseButton4, so purchases in either class reduce one shared balance. Each
 * PurchaseN checks the balance, then its own in-memory OnlyOnce guard. It then deducts 5, sets
 * "P5CARN" to 1 and rewrites "5C1" to "5C10" so that only "5CN" is 1. Cancel hides the shortfall
 * panel, and Start must open the guards before any sale can go through.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms.GameCenter;
using UnityEngine.UI;

public class ColorButtonPurchaseButton5 : MonoBehaviour
{
    /// <summary>
    /// Holds the balance between read and write inside one purchase; no method reads it before
    /// assigning it.
    /// </summary>
    private int temp;
    /// <summary>
    /// Switched on by each successful purchase and never switched off here.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Made visible whenever a purchase is attempted with fewer than 5 Stars.
    /// </summary>
    public GameObject NotEnoughCredit;
    /// <summary>
    /// Guard for option 1; the next nine fields follow the same pattern for options 2 to 10. Each
    /// one closes after its own sale and reopens only when Start runs again.
    /// </summary>
    private bool OnlyOnce1;
    private bool OnlyOnce2;
    private bool OnlyOnce3;
    private bool OnlyOnce4;
    private bool OnlyOnce5;
    private bool OnlyOnce6;
    private bool OnlyOnce7;
    private bool OnlyOnce8;
    private bool OnlyOnce9;
    private bool OnlyOnce10;
    // Start is called before the first frame update
    void Start()
    {
        // Guards default to false, so every purchase is blocked until these ten assignments have
        // run. They are never written to PlayerPrefs.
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
    /// <summary>
    /// Buys option 1. With Stars = 9 the balance is saved as 4, P5CAR1 and 5C1 become 1, and 5C2 to
    /// 5C10 become 0. A later call shows the panel, because 4 is below 5.
    /// </summary>
    public void Purchase1()
    {
        // A missing key reads as 0, so this fails for a fresh save. Balances of 5 or more all
        // pass, and the subtraction below cannot go negative.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // Checked only after the balance, so a repeat call with enough Stars returns with no
            // visible effect.
            if (OnlyOnce1)
            {
                Sp.SetActive(true);
                // Reads, lowers by 5 and stores the balance back. The price is the literal 5,
                // matching the check above.
                temp = PlayerPrefs.GetInt("Stars");
                temp -= 5;
                // Records option 1 as owned. Nothing in this class resets it or reads it back.
                PlayerPrefs.SetInt("P5CAR1", 1);
                PlayerPrefs.SetInt("Stars", temp);
                // Writes all ten selection keys so exactly one is 1. Buying option 1 after option
                // 6 turns 5C6 back to 0.
                PlayerPrefs.SetInt("5C1", 1);
                PlayerPrefs.SetInt("5C2", 0);
                PlayerPrefs.SetInt("5C3", 0);
                PlayerPrefs.SetInt("5C4", 0);
                PlayerPrefs.SetInt("5C5", 0);
                PlayerPrefs.SetInt("5C6", 0);
                PlayerPrefs.SetInt("5C7", 0);
                PlayerPrefs.SetInt("5C8", 0);
                PlayerPrefs.SetInt("5C9", 0);
                PlayerPrefs.SetInt("5C10", 0);
                // Cleared last, so every write above happens exactly once per instance for this
                // option.
                OnlyOnce1 = false;
            }

        }
        else
        {
            // No deduction or key write happens here.
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 2: P5CAR2 and 5C2 set to 1, the other 5C keys to 0, then OnlyOnce2 closed.
    /// </summary>
    public void Purchase2()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce2)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp -= 5;
                PlayerPrefs.SetInt("P5CAR2", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("5C1", 0);
                PlayerPrefs.SetInt("5C2", 1);
                PlayerPrefs.SetInt("5C3", 0);
                PlayerPrefs.SetInt("5C4", 0);
                PlayerPrefs.SetInt("5C5", 0);
                PlayerPrefs.SetInt("5C6", 0);
                PlayerPrefs.SetInt("5C7", 0);
                PlayerPrefs.SetInt("5C8", 0);
                PlayerPrefs.SetInt("5C9", 0);
                PlayerPrefs.SetInt("5C10", 0);
                OnlyOnce2 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 3. Starting from Stars = 15, three different purchases leave 0, and a fourth shows
    /// the panel.
    /// </summary>
    public void Purchase3()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce3)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp -= 5;
                PlayerPrefs.SetInt("P5CAR3", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("5C1", 0);
                PlayerPrefs.SetInt("5C2", 0);
                PlayerPrefs.SetInt("5C3", 1);
                PlayerPrefs.SetInt("5C4", 0);
                PlayerPrefs.SetInt("5C5", 0);
                PlayerPrefs.SetInt("5C6", 0);
                PlayerPrefs.SetInt("5C7", 0);
                PlayerPrefs.SetInt("5C8", 0);
                PlayerPrefs.SetInt("5C9", 0);
                PlayerPrefs.SetInt("5C10", 0);
                OnlyOnce3 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 4, following the same check, guard, deduct and select order.
    /// </summary>
    public void Purchase4()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce4)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp -= 5;
                PlayerPrefs.SetInt("P5CAR4", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("5C1", 0);
                PlayerPrefs.SetInt("5C2", 0);
                PlayerPrefs.SetInt("5C3", 0);
                PlayerPrefs.SetInt("5C4", 1);
                PlayerPrefs.SetInt("5C5", 0);
                PlayerPrefs.SetInt("5C6", 0);
                PlayerPrefs.SetInt("5C7", 0);
                PlayerPrefs.SetInt("5C8", 0);
                PlayerPrefs.SetInt("5C9", 0);
                PlayerPrefs.SetInt("5C10", 0);
                OnlyOnce4 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 5. Its guard is independent, so having bought option 4 does not block it.
    /// </summary>
    public void Purchase5()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce5)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp -= 5;
                PlayerPrefs.SetInt("P5CAR5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("5C1", 0);
                PlayerPrefs.SetInt("5C2", 0);
                PlayerPrefs.SetInt("5C3", 0);
                PlayerPrefs.SetInt("5C4", 0);
                PlayerPrefs.SetInt("5C5", 1);
                PlayerPrefs.SetInt("5C6", 0);
                PlayerPrefs.SetInt("5C7", 0);
                PlayerPrefs.SetInt("5C8", 0);
                PlayerPrefs.SetInt("5C9", 0);
                PlayerPrefs.SetInt("5C10", 0);
                OnlyOnce5 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 6; afterwards 5C6 is the only selection key at 1.
    /// </summary>
    public void Purchase6()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce6)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp -= 5;
                PlayerPrefs.SetInt("P5CAR6", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("5C1", 0);
                PlayerPrefs.SetInt("5C2", 0);
                PlayerPrefs.SetInt("5C3", 0);
                PlayerPrefs.SetInt("5C4", 0);
                PlayerPrefs.SetInt("5C5", 0);
                PlayerPrefs.SetInt("5C6", 1);
                PlayerPrefs.SetInt("5C7", 0);
                PlayerPrefs.SetInt("5C8", 0);
                PlayerPrefs.SetInt("5C9", 0);
                PlayerPrefs.SetInt("5C10", 0);
                OnlyOnce6 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 7, which reads the balance before writing P5CAR7.
    /// </summary>
    public void Purchase7()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce7)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp -= 5;
                PlayerPrefs.SetInt("P5CAR7", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("5C1", 0);
                PlayerPrefs.SetInt("5C2", 0);
                PlayerPrefs.SetInt("5C3", 0);
                PlayerPrefs.SetInt("5C4", 0);
                PlayerPrefs.SetInt("5C5", 0);
                PlayerPrefs.SetInt("5C6", 0);
                PlayerPrefs.SetInt("5C7", 1);
                PlayerPrefs.SetInt("5C8", 0);
                PlayerPrefs.SetInt("5C9", 0);
                PlayerPrefs.SetInt("5C10", 0);
                OnlyOnce7 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 8, with the usual charge of 5 from the shared balance.
    /// </summary>
    public void Purchase8()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce8)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp -= 5;
                PlayerPrefs.SetInt("P5CAR8", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("5C1", 0);
                PlayerPrefs.SetInt("5C2", 0);
                PlayerPrefs.SetInt("5C3", 0);
                PlayerPrefs.SetInt("5C4", 0);
                PlayerPrefs.SetInt("5C5", 0);
                PlayerPrefs.SetInt("5C6", 0);
                PlayerPrefs.SetInt("5C7", 0);
                PlayerPrefs.SetInt("5C8", 1);
                PlayerPrefs.SetInt("5C9", 0);
                PlayerPrefs.SetInt("5C10", 0);
                OnlyOnce8 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 9. If Stars is 0 or missing, only NotEnoughCredit is shown.
    /// </summary>
    public void Purchase9()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce9)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp -= 5;
                PlayerPrefs.SetInt("P5CAR9", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("5C1", 0);
                PlayerPrefs.SetInt("5C2", 0);
                PlayerPrefs.SetInt("5C3", 0);
                PlayerPrefs.SetInt("5C4", 0);
                PlayerPrefs.SetInt("5C5", 0);
                PlayerPrefs.SetInt("5C6", 0);
                PlayerPrefs.SetInt("5C7", 0);
                PlayerPrefs.SetInt("5C8", 0);
                PlayerPrefs.SetInt("5C9", 1);
                PlayerPrefs.SetInt("5C10", 0);
                OnlyOnce9 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 10, the last of the set.
    /// </summary>
    public void Purchase10()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce10)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp -= 5;
                PlayerPrefs.SetInt("P5CAR10", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("5C1", 0);
                PlayerPrefs.SetInt("5C2", 0);
                PlayerPrefs.SetInt("5C3", 0);
                PlayerPrefs.SetInt("5C4", 0);
                PlayerPrefs.SetInt("5C5", 0);
                PlayerPrefs.SetInt("5C6", 0);
                PlayerPrefs.SetInt("5C7", 0);
                PlayerPrefs.SetInt("5C8", 0);
                PlayerPrefs.SetInt("5C9", 0);
                // Selects option 10 and leaves the nine lower 5C keys at 0.
                PlayerPrefs.SetInt("5C10", 1);
                OnlyOnce10 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Hides only the shortfall panel; balance, guards and Sp stay as they are.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);
    }

}
