/*
 * Charges 5 from the "Stars" count kept in PlayerPrefs to set one of ten "P13CAR" keys and mark
 * the matching "13C" key as the only one selected. Every PurchaseN call first compares the balance
 * with the cost. On its first success per component lifetime, it lowers the balance, writes
 * "P13CARN" as 1 and writes all ten "13C" keys, with 1 for N and 0 for the rest. Ten in-memory
 * OnlyOnce flags, raised together in Start and lowered one at a time by the purchases, stop repeat
 * charges. Too few stars shows NotEnoughCredit, and Cancel hides it.
 */
using UnityEngine.Advertisements;
using UnityEngine.UI;
using UnityEngine;

public class ColorButtonPurchaseButton13 : MonoBehaviour {

    /// <summary>
    /// Holds the balance between reading and writing "Stars". It is reloaded at the start of each
    /// purchase, so its old value never matters.
    /// </summary>
    int temp;
    /// <summary>
    /// Made active on each successful purchase; nothing in this class turns it off again.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Activated by any purchase attempt with fewer than 5 stars and deactivated only by Cancel.
    /// </summary>
    public GameObject NotEnoughCredit;
    /// <summary>
    /// Purchase guards, one per method, that are never saved. After PurchaseN succeeds, its flag
    /// stays false while this component exists, so later calls have no effect even with enough
    /// stars.
    /// </summary>
    private bool OnlyOnce1, OnlyOnce2, OnlyOnce3, OnlyOnce4, OnlyOnce5, OnlyOnce6, OnlyOnce7, OnlyOnce8, OnlyOnce9, OnlyOnce10;
    
    // Use this for initialization
    void Start()
    {
        
        // All ten flags are raised before any purchase can run. A flag left false here would block
        // its method for the whole life of the component.
        OnlyOnce1 = true; OnlyOnce2 = true; OnlyOnce3 = true; OnlyOnce4 = true; OnlyOnce5 = true; OnlyOnce6 = true; OnlyOnce7 = true; OnlyOnce8 = true; OnlyOnce9 = true; OnlyOnce10 = true;
    }

    // Update is called once per frame
    void Update()
    {
    }
    /// <summary>
    /// Example: Stars at 9 becomes 4 on the first call, "P13CAR1" and "13C1" become 1, and "13C2"
    /// to "13C10" become 0. A second call then finds only 4 stars and shows NotEnoughCredit instead
    /// of doing nothing.
    /// </summary>
    public void Purchase1()
    {
        // A missing "Stars" key reads as 0, so this fails and the panel is shown. The 5-star
        // minimum keeps the balance written back at zero or above.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // The balance test comes first, so the panel can appear for an option that was already
            // bought.
            if (OnlyOnce1 == true)
            {
                // Prints to the Unity console; this does not affect the purchase.
                print("working");
                Sp.SetActive(true);
                // "P13CAR1" is written between this read and the subtraction. This is harmless
                // because the star total depends only on the value read here.
                temp = PlayerPrefs.GetInt("Stars");
                PlayerPrefs.SetInt("P13CAR1", 1);
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                // Every "13C" key is rewritten so that a choice made earlier through another
                // method is cleared and one key alone ends up as 1.
                PlayerPrefs.SetInt("13C1", 1);
                PlayerPrefs.SetInt("13C2", 0);
                PlayerPrefs.SetInt("13C3", 0);
                PlayerPrefs.SetInt("13C4", 0);
                PlayerPrefs.SetInt("13C5", 0);
                PlayerPrefs.SetInt("13C6", 0);
                PlayerPrefs.SetInt("13C7", 0);
                PlayerPrefs.SetInt("13C8", 0);
                PlayerPrefs.SetInt("13C9", 0);
                PlayerPrefs.SetInt("13C10", 0);
                // Lowering the flag after the writes is what stops this method from charging a
                // second time.
                OnlyOnce1 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Mirrors Purchase1 but sets "P13CAR2" and selects "13C2".
    /// </summary>
    public void Purchase2()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce2 == true)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P13CAR2", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13C1", 0);
                PlayerPrefs.SetInt("13C2", 1);
                PlayerPrefs.SetInt("13C3", 0);
                PlayerPrefs.SetInt("13C4", 0);
                PlayerPrefs.SetInt("13C5", 0);
                PlayerPrefs.SetInt("13C6", 0);
                PlayerPrefs.SetInt("13C7", 0);
                PlayerPrefs.SetInt("13C8", 0);
                PlayerPrefs.SetInt("13C9", 0);
                PlayerPrefs.SetInt("13C10", 0);
                OnlyOnce2 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// This sets "P13CAR3" and selects "13C3", reading "Stars" before writing it back 5 lower.
    /// </summary>
    public void Purchase3()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce3 == true)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P13CAR3", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13C1", 0);
                PlayerPrefs.SetInt("13C2", 0);
                PlayerPrefs.SetInt("13C3", 1);
                PlayerPrefs.SetInt("13C4", 0);
                PlayerPrefs.SetInt("13C5", 0);
                PlayerPrefs.SetInt("13C6", 0);
                PlayerPrefs.SetInt("13C7", 0);
                PlayerPrefs.SetInt("13C8", 0);
                PlayerPrefs.SetInt("13C9", 0);
                PlayerPrefs.SetInt("13C10", 0);
                OnlyOnce3 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// This sets "P13CAR4" and selects "13C4". With exactly 5 stars, the call succeeds and leaves
    /// 0.
    /// </summary>
    public void Purchase4()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce4 == true)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P13CAR4", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13C1", 0);
                PlayerPrefs.SetInt("13C2", 0);
                PlayerPrefs.SetInt("13C3", 0);
                PlayerPrefs.SetInt("13C4", 1);
                PlayerPrefs.SetInt("13C5", 0);
                PlayerPrefs.SetInt("13C6", 0);
                PlayerPrefs.SetInt("13C7", 0);
                PlayerPrefs.SetInt("13C8", 0);
                PlayerPrefs.SetInt("13C9", 0);
                PlayerPrefs.SetInt("13C10", 0);
                OnlyOnce4 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// This sets "P13CAR5" and selects "13C5". Once OnlyOnce5 is false, only the short-balance
    /// branch can still do anything.
    /// </summary>
    public void Purchase5()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce5 == true)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P13CAR5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13C1", 0);
                PlayerPrefs.SetInt("13C2", 0);
                PlayerPrefs.SetInt("13C3", 0);
                PlayerPrefs.SetInt("13C4", 0);
                PlayerPrefs.SetInt("13C5", 1);
                PlayerPrefs.SetInt("13C6", 0);
                PlayerPrefs.SetInt("13C7", 0);
                PlayerPrefs.SetInt("13C8", 0);
                PlayerPrefs.SetInt("13C9", 0);
                PlayerPrefs.SetInt("13C10", 0);
                OnlyOnce5 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// This sets "P13CAR6" and selects "13C6", zeroing the other nine selection keys.
    /// </summary>
    public void Purchase6()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce6 == true)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P13CAR6", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13C1", 0);
                PlayerPrefs.SetInt("13C2", 0);
                PlayerPrefs.SetInt("13C3", 0);
                PlayerPrefs.SetInt("13C4", 0);
                PlayerPrefs.SetInt("13C5", 0);
                PlayerPrefs.SetInt("13C6", 1);
                PlayerPrefs.SetInt("13C7", 0);
                PlayerPrefs.SetInt("13C8", 0);
                PlayerPrefs.SetInt("13C9", 0);
                PlayerPrefs.SetInt("13C10", 0);
                OnlyOnce6 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// This sets "P13CAR7" and selects "13C7", using the same cost, guard and key layout.
    /// </summary>
    public void Purchase7()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce7 == true)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P13CAR7", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13C1", 0);
                PlayerPrefs.SetInt("13C2", 0);
                PlayerPrefs.SetInt("13C3", 0);
                PlayerPrefs.SetInt("13C4", 0);
                PlayerPrefs.SetInt("13C5", 0);
                PlayerPrefs.SetInt("13C6", 0);
                PlayerPrefs.SetInt("13C7", 1);
                PlayerPrefs.SetInt("13C8", 0);
                PlayerPrefs.SetInt("13C9", 0);
                PlayerPrefs.SetInt("13C10", 0);
                OnlyOnce7 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// This sets "P13CAR8" and selects "13C8". Buying 2 then 8 with 10 stars leaves 0, with only
    /// "13C8" at 1.
    /// </summary>
    public void Purchase8()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce8 == true)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P13CAR8", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13C1", 0);
                PlayerPrefs.SetInt("13C2", 0);
                PlayerPrefs.SetInt("13C3", 0);
                PlayerPrefs.SetInt("13C4", 0);
                PlayerPrefs.SetInt("13C5", 0);
                PlayerPrefs.SetInt("13C6", 0);
                PlayerPrefs.SetInt("13C7", 0);
                PlayerPrefs.SetInt("13C8", 1);
                PlayerPrefs.SetInt("13C9", 0);
                PlayerPrefs.SetInt("13C10", 0);
                OnlyOnce8 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// This sets "P13CAR9" and selects "13C9", using the same read-subtract-write order on "Stars".
    /// </summary>
    public void Purchase9()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce9 == true)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P13CAR9", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13C1", 0);
                PlayerPrefs.SetInt("13C2", 0);
                PlayerPrefs.SetInt("13C3", 0);
                PlayerPrefs.SetInt("13C4", 0);
                PlayerPrefs.SetInt("13C5", 0);
                PlayerPrefs.SetInt("13C6", 0);
                PlayerPrefs.SetInt("13C7", 0);
                PlayerPrefs.SetInt("13C8", 0);
                PlayerPrefs.SetInt("13C9", 1);
                PlayerPrefs.SetInt("13C10", 0);
                OnlyOnce9 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// This sets "P13CAR10" and selects "13C10", the final key in the set.
    /// </summary>
    public void Purchase10()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce10 == true)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P13CAR10", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13C1", 0);
                PlayerPrefs.SetInt("13C2", 0);
                PlayerPrefs.SetInt("13C3", 0);
                PlayerPrefs.SetInt("13C4", 0);
                PlayerPrefs.SetInt("13C5", 0);
                PlayerPrefs.SetInt("13C6", 0);
                PlayerPrefs.SetInt("13C7", 0);
                PlayerPrefs.SetInt("13C8", 0);
                PlayerPrefs.SetInt("13C9", 0);
                PlayerPrefs.SetInt("13C10", 1);
                OnlyOnce10 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Deactivates the insufficient-stars panel only; the balance, selection keys and guards stay
    /// as they are.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);
    }



}
