/*
 * Sells one of ten color options for 5 from the persisted "Stars" balance. Each public PurchaseN
 * method handles option N, and Cancel closes the shortfall panel. A sale lowers "Stars" by 5, sets
 * "P4CARN" to 1 and rewrites the ten keys "4C1" to "4C10" so that only "4CN" holds 1. The ten
 * OnlyOnce flags are set true in Start and kept only in memory; they stop a second charge for the
 * same option while this component instance lives. Until Start runs the flags are false, so no
 * sale can happen before then.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms.GameCenter;
using UnityEngine.UI;

public class ColorButtonPurchaseButton4 : MonoBehaviour
{
    /// <summary>
    /// Scratch value for the balance arithmetic. Each purchase method overwrites it before use, so
    /// nothing carries over between calls.
    /// </summary>
    private int temp;
    /// <summary>
    /// Activated on every successful purchase; this class never deactivates it.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Shown when the balance is below 5, and hidden only by Cancel.
    /// </summary>
    public GameObject NotEnoughCredit;
    /// <summary>
    /// One guard per option, with the index matching the PurchaseN method. True means that option
    /// may still be charged in this instance; each guard is cleared right after its sale.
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
        // All ten guards start open here. They are not saved, so a new instance of this component
        // allows every option to be charged again even if its P4CAR key is already 1.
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
    /// Buys option 1. With Stars = 12, the check passes and the guard is open, so the stored
    /// balance becomes 7, P4CAR1 and 4C1 become 1, 4C2 to 4C10 become 0, and the guard closes. A
    /// second call with Stars = 7 then passes the check but changes nothing.
    /// </summary>
    public void Purchase1()
    {
        // A missing "Stars" key reads as 0, so a player with no saved balance takes the else
        // branch. Exactly 5 is enough and leaves 0.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // The balance check runs before this guard. Once this option is bought, a low balance
            // still shows the shortfall panel, while a sufficient balance does nothing.
            if (OnlyOnce1)
            {
                Sp.SetActive(true);
                // Reads the balance again and writes back the reduced value; the check above keeps
                // the result at 0 or more.
                temp = PlayerPrefs.GetInt("Stars");
                temp -= 5;
                // Ownership marker for option 1. This class only ever sets it to 1; it never
                // clears or reads it.
                PlayerPrefs.SetInt("P4CAR1", 1);
                PlayerPrefs.SetInt("Stars", temp);
                // The ten 4C keys form a one-of-ten selection. The option bought last holds 1 and
                // the other nine are forced to 0, replacing any earlier selection.
                PlayerPrefs.SetInt("4C1", 1);
                PlayerPrefs.SetInt("4C2", 0);
                PlayerPrefs.SetInt("4C3", 0);
                PlayerPrefs.SetInt("4C4", 0);
                PlayerPrefs.SetInt("4C5", 0);
                PlayerPrefs.SetInt("4C6", 0);
                PlayerPrefs.SetInt("4C7", 0);
                PlayerPrefs.SetInt("4C8", 0);
                PlayerPrefs.SetInt("4C9", 0);
                PlayerPrefs.SetInt("4C10", 0);
                // Closing the guard after the writes means a repeat call in this instance cannot
                // deduct another 5.
                OnlyOnce1 = false;
            }

        }
        else
        {
            // Nothing is deducted or written on this path; the panel stays up until Cancel runs.
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Same steps as Purchase1 for option 2: P4CAR2 and 4C2 become 1 and the other nine 4C keys
    /// become 0.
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
                PlayerPrefs.SetInt("P4CAR2", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("4C1", 0);
                PlayerPrefs.SetInt("4C2", 1);
                PlayerPrefs.SetInt("4C3", 0);
                PlayerPrefs.SetInt("4C4", 0);
                PlayerPrefs.SetInt("4C5", 0);
                PlayerPrefs.SetInt("4C6", 0);
                PlayerPrefs.SetInt("4C7", 0);
                PlayerPrefs.SetInt("4C8", 0);
                PlayerPrefs.SetInt("4C9", 0);
                PlayerPrefs.SetInt("4C10", 0);
                OnlyOnce2 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 3. With Stars = 5 the stored balance ends at 0 and 4C3 alone is 1.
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
                PlayerPrefs.SetInt("P4CAR3", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("4C1", 0);
                PlayerPrefs.SetInt("4C2", 0);
                PlayerPrefs.SetInt("4C3", 1);
                PlayerPrefs.SetInt("4C4", 0);
                PlayerPrefs.SetInt("4C5", 0);
                PlayerPrefs.SetInt("4C6", 0);
                PlayerPrefs.SetInt("4C7", 0);
                PlayerPrefs.SetInt("4C8", 0);
                PlayerPrefs.SetInt("4C9", 0);
                PlayerPrefs.SetInt("4C10", 0);
                OnlyOnce3 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 4, guarded by OnlyOnce4. Its 4C writes clear whichever option was selected before,
    /// such as 4C3 after Purchase3.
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
                PlayerPrefs.SetInt("P4CAR4", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("4C1", 0);
                PlayerPrefs.SetInt("4C2", 0);
                PlayerPrefs.SetInt("4C3", 0);
                PlayerPrefs.SetInt("4C4", 1);
                PlayerPrefs.SetInt("4C5", 0);
                PlayerPrefs.SetInt("4C6", 0);
                PlayerPrefs.SetInt("4C7", 0);
                PlayerPrefs.SetInt("4C8", 0);
                PlayerPrefs.SetInt("4C9", 0);
                PlayerPrefs.SetInt("4C10", 0);
                OnlyOnce4 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 5, with the same charge of 5 and the same one-hot update, setting 4C5.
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
                PlayerPrefs.SetInt("P4CAR5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("4C1", 0);
                PlayerPrefs.SetInt("4C2", 0);
                PlayerPrefs.SetInt("4C3", 0);
                PlayerPrefs.SetInt("4C4", 0);
                PlayerPrefs.SetInt("4C5", 1);
                PlayerPrefs.SetInt("4C6", 0);
                PlayerPrefs.SetInt("4C7", 0);
                PlayerPrefs.SetInt("4C8", 0);
                PlayerPrefs.SetInt("4C9", 0);
                PlayerPrefs.SetInt("4C10", 0);
                OnlyOnce5 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 6. With Stars = 4 it only shows NotEnoughCredit and leaves every key unchanged.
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
                PlayerPrefs.SetInt("P4CAR6", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("4C1", 0);
                PlayerPrefs.SetInt("4C2", 0);
                PlayerPrefs.SetInt("4C3", 0);
                PlayerPrefs.SetInt("4C4", 0);
                PlayerPrefs.SetInt("4C5", 0);
                PlayerPrefs.SetInt("4C6", 1);
                PlayerPrefs.SetInt("4C7", 0);
                PlayerPrefs.SetInt("4C8", 0);
                PlayerPrefs.SetInt("4C9", 0);
                PlayerPrefs.SetInt("4C10", 0);
                OnlyOnce6 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 7 writes P4CAR7 before reading the balance rather than after. The keys differ, so the
    /// stored result matches the other methods.
    /// </summary>
    public void Purchase7()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce7)
            {
                Sp.SetActive(true);
               
                PlayerPrefs.SetInt("P4CAR7", 1);
                temp = PlayerPrefs.GetInt("Stars");
                temp -= 5;
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("4C1", 0);
                PlayerPrefs.SetInt("4C2", 0);
                PlayerPrefs.SetInt("4C3", 0);
                PlayerPrefs.SetInt("4C4", 0);
                PlayerPrefs.SetInt("4C5", 0);
                PlayerPrefs.SetInt("4C6", 0);
                PlayerPrefs.SetInt("4C7", 1);
                PlayerPrefs.SetInt("4C8", 0);
                PlayerPrefs.SetInt("4C9", 0);
                PlayerPrefs.SetInt("4C10", 0);
                OnlyOnce7 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 8, charged through the same read, subtract 5, write sequence.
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
                PlayerPrefs.SetInt("P4CAR8", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("4C1", 0);
                PlayerPrefs.SetInt("4C2", 0);
                PlayerPrefs.SetInt("4C3", 0);
                PlayerPrefs.SetInt("4C4", 0);
                PlayerPrefs.SetInt("4C5", 0);
                PlayerPrefs.SetInt("4C6", 0);
                PlayerPrefs.SetInt("4C7", 0);
                PlayerPrefs.SetInt("4C8", 1);
                PlayerPrefs.SetInt("4C9", 0);
                PlayerPrefs.SetInt("4C10", 0);
                OnlyOnce8 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 9. OnlyOnce9 blocks only this option, so other options can still be bought after it.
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
                PlayerPrefs.SetInt("P4CAR9", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("4C1", 0);
                PlayerPrefs.SetInt("4C2", 0);
                PlayerPrefs.SetInt("4C3", 0);
                PlayerPrefs.SetInt("4C4", 0);
                PlayerPrefs.SetInt("4C5", 0);
                PlayerPrefs.SetInt("4C6", 0);
                PlayerPrefs.SetInt("4C7", 0);
                PlayerPrefs.SetInt("4C8", 0);
                PlayerPrefs.SetInt("4C9", 1);
                PlayerPrefs.SetInt("4C10", 0);
                OnlyOnce9 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Option 10, the last in the set; its sale leaves 4C10 as the only 4C key holding 1.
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
                PlayerPrefs.SetInt("P4CAR10", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("4C1", 0);
                PlayerPrefs.SetInt("4C2", 0);
                PlayerPrefs.SetInt("4C3", 0);
                PlayerPrefs.SetInt("4C4", 0);
                PlayerPrefs.SetInt("4C5", 0);
                PlayerPrefs.SetInt("4C6", 0);
                PlayerPrefs.SetInt("4C7", 0);
                PlayerPrefs.SetInt("4C8", 0);
                PlayerPrefs.SetInt("4C9", 0);
                PlayerPrefs.SetInt("4C10", 1);
                OnlyOnce10 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Hides the shortfall panel only; it does not touch Sp, the balance or any guard.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);
    }

}
