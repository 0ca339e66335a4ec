/*
 * Spends 5 of the "Stars" balance saved in PlayerPrefs to set one of ten "P12CAR" keys and make
 * the matching "12C" key the single selected one. Each PurchaseN method checks the balance first.
 * Then, only on its first success in this component's life, it deducts the cost, writes "P12CARN"
 * as 1 and rewrites all ten "12C" keys so that only key N holds 1. The ten OnlyOnce flags are the
 * only state shared between calls: Start raises all of them and each purchase lowers its own. A
 * short balance shows the NotEnoughCredit object, and Cancel hides it again.
 */
using UnityEngine.Advertisements;
using UnityEngine.UI;
using UnityEngine;

public class ColorButtonPurchaseButton12 : MonoBehaviour
{

    /// <summary>
    /// Scratch value for the star arithmetic. Each purchase reloads it from PlayerPrefs before
    /// using it, so nothing carries over from one call to the next.
    /// </summary>
    int temp;
    /// <summary>
    /// Set active by every successful purchase and never deactivated anywhere in this class.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Shown whenever a purchase is tried with fewer than 5 stars; Cancel is the only method here
    /// that hides it.
    /// </summary>
    public GameObject NotEnoughCredit;
    /// <summary>
    /// One guard per purchase method, kept in memory only. Once PurchaseN succeeds, its flag stays
    /// false for the rest of this component's life, so later calls neither charge again nor change
    /// the selection.
    /// </summary>
    private bool OnlyOnce1, OnlyOnce2, OnlyOnce3, OnlyOnce4, OnlyOnce5, OnlyOnce6, OnlyOnce7, OnlyOnce8, OnlyOnce9, OnlyOnce10;
    
    // Use this for initialization
    void Start()
    {
    
        // Every flag must start true, or the matching method would do nothing even with enough
        // stars. Because this runs once per component, the guards reset whenever the component is
        // created again.
        OnlyOnce1 = true; OnlyOnce2 = true; OnlyOnce3 = true; OnlyOnce4 = true; OnlyOnce5 = true; OnlyOnce6 = true; OnlyOnce7 = true; OnlyOnce8 = true; OnlyOnce9 = true; OnlyOnce10 = true;
    }

    // Update is called once per frame
    void Update()
    {
    }
    /// <summary>
    /// Example: with Stars at 12, a first call leaves Stars at 7 and sets "P12CAR1" and "12C1" to
    /// 1, with the other nine "12C" keys at 0. A second call with Stars still at 7 changes nothing.
    /// With Stars at 4, no key is written and only NotEnoughCredit appears.
    /// </summary>
    public void Purchase1()
    {
        // PlayerPrefs.GetInt returns 0 for a missing key, so with no saved "Stars" this always
        // takes the else branch. Requiring at least 5 means the subtraction below never takes the
        // stored balance under zero.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // This is tested after the balance, so a short balance still shows the panel even if
            // this option has already been bought.
            if (OnlyOnce1 == true)
            {
                // Writes to the Unity console only and has no effect on the saved data.
                print("working");
                Sp.SetActive(true);
                // This is read, subtract, write back. The new total depends on the value read
                // here, so the read has to come before "Stars" is written.
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P12CAR1", 1);
                PlayerPrefs.SetInt("Stars", temp);
                // All ten selection keys are written, not just the chosen one, so any earlier
                // choice in this set is cleared and at most one key is 1.
                PlayerPrefs.SetInt("12C1", 1);
                PlayerPrefs.SetInt("12C2", 0);
                PlayerPrefs.SetInt("12C3", 0);
                PlayerPrefs.SetInt("12C4", 0);
                PlayerPrefs.SetInt("12C5", 0);
                PlayerPrefs.SetInt("12C6", 0);
                PlayerPrefs.SetInt("12C7", 0);
                PlayerPrefs.SetInt("12C8", 0);
                PlayerPrefs.SetInt("12C9", 0);
                PlayerPrefs.SetInt("12C10", 0);
                // The flag is lowered only after every key has been written, which closes the
                // guard for this method alone.
                OnlyOnce1 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// This works like Purchase1 but writes "P12CAR2" and makes "12C2" the single selected key.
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
                PlayerPrefs.SetInt("P12CAR2", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12C1", 0);
                PlayerPrefs.SetInt("12C2", 1);
                PlayerPrefs.SetInt("12C3", 0);
                PlayerPrefs.SetInt("12C4", 0);
                PlayerPrefs.SetInt("12C5", 0);
                PlayerPrefs.SetInt("12C6", 0);
                PlayerPrefs.SetInt("12C7", 0);
                PlayerPrefs.SetInt("12C8", 0);
                PlayerPrefs.SetInt("12C9", 0);
                PlayerPrefs.SetInt("12C10", 0);
                OnlyOnce2 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// This writes "P12CAR3" and selects "12C3". Setting Sp active before the log line changes
    /// nothing, since neither step depends on the other.
    /// </summary>
    public void Purchase3()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce3 == true)
            {
                Sp.SetActive(true);
                print("working");
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P12CAR3", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12C1", 0);
                PlayerPrefs.SetInt("12C2", 0);
                PlayerPrefs.SetInt("12C3", 1);
                PlayerPrefs.SetInt("12C4", 0);
                PlayerPrefs.SetInt("12C5", 0);
                PlayerPrefs.SetInt("12C6", 0);
                PlayerPrefs.SetInt("12C7", 0);
                PlayerPrefs.SetInt("12C8", 0);
                PlayerPrefs.SetInt("12C9", 0);
                PlayerPrefs.SetInt("12C10", 0);
                OnlyOnce3 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// "P12CAR4" is written before the star read here, which does not change the result because
    /// neither value depends on the other.
    /// </summary>
    public void Purchase4()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce4 == true)
            {
                Sp.SetActive(true);
                PlayerPrefs.SetInt("P12CAR4", 1);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12C1", 0);
                PlayerPrefs.SetInt("12C2", 0);
                PlayerPrefs.SetInt("12C3", 0);
                PlayerPrefs.SetInt("12C4", 1);
                PlayerPrefs.SetInt("12C5", 0);
                PlayerPrefs.SetInt("12C6", 0);
                PlayerPrefs.SetInt("12C7", 0);
                PlayerPrefs.SetInt("12C8", 0);
                PlayerPrefs.SetInt("12C9", 0);
                PlayerPrefs.SetInt("12C10", 0);
                OnlyOnce4 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// This writes "P12CAR5" and selects "12C5", using the same 5-star cost and guard.
    /// </summary>
    public void Purchase5()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce5 == true)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P12CAR5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12C1", 0);
                PlayerPrefs.SetInt("12C2", 0);
                PlayerPrefs.SetInt("12C3", 0);
                PlayerPrefs.SetInt("12C4", 0);
                PlayerPrefs.SetInt("12C5", 1);
                PlayerPrefs.SetInt("12C6", 0);
                PlayerPrefs.SetInt("12C7", 0);
                PlayerPrefs.SetInt("12C8", 0);
                PlayerPrefs.SetInt("12C9", 0);
                PlayerPrefs.SetInt("12C10", 0);
                OnlyOnce5 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// This writes "P12CAR6" and selects "12C6"; a short balance shows the panel whatever the state
    /// of OnlyOnce6.
    /// </summary>
    public void Purchase6()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce6 == true)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P12CAR6", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12C1", 0);
                PlayerPrefs.SetInt("12C2", 0);
                PlayerPrefs.SetInt("12C3", 0);
                PlayerPrefs.SetInt("12C4", 0);
                PlayerPrefs.SetInt("12C5", 0);
                PlayerPrefs.SetInt("12C6", 1);
                PlayerPrefs.SetInt("12C7", 0);
                PlayerPrefs.SetInt("12C8", 0);
                PlayerPrefs.SetInt("12C9", 0);
                PlayerPrefs.SetInt("12C10", 0);
                OnlyOnce6 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// This writes "P12CAR7" and selects "12C7", zeroing the other nine "12C" keys.
    /// </summary>
    public void Purchase7()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce7 == true)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P12CAR7", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12C1", 0);
                PlayerPrefs.SetInt("12C2", 0);
                PlayerPrefs.SetInt("12C3", 0);
                PlayerPrefs.SetInt("12C4", 0);
                PlayerPrefs.SetInt("12C5", 0);
                PlayerPrefs.SetInt("12C6", 0);
                PlayerPrefs.SetInt("12C7", 1);
                PlayerPrefs.SetInt("12C8", 0);
                PlayerPrefs.SetInt("12C9", 0);
                PlayerPrefs.SetInt("12C10", 0);
                OnlyOnce7 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// This writes "P12CAR8" and selects "12C8". With Stars at exactly 5, a call succeeds and
    /// leaves 0.
    /// </summary>
    public void Purchase8()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce8 == true)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P12CAR8", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12C1", 0);
                PlayerPrefs.SetInt("12C2", 0);
                PlayerPrefs.SetInt("12C3", 0);
                PlayerPrefs.SetInt("12C4", 0);
                PlayerPrefs.SetInt("12C5", 0);
                PlayerPrefs.SetInt("12C6", 0);
                PlayerPrefs.SetInt("12C7", 0);
                PlayerPrefs.SetInt("12C8", 1);
                PlayerPrefs.SetInt("12C9", 0);
                PlayerPrefs.SetInt("12C10", 0);
                OnlyOnce8 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// This writes "P12CAR9" and selects "12C9", using the same deduct-then-select sequence.
    /// </summary>
    public void Purchase9()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce9 == true)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P12CAR9", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12C1", 0);
                PlayerPrefs.SetInt("12C2", 0);
                PlayerPrefs.SetInt("12C3", 0);
                PlayerPrefs.SetInt("12C4", 0);
                PlayerPrefs.SetInt("12C5", 0);
                PlayerPrefs.SetInt("12C6", 0);
                PlayerPrefs.SetInt("12C7", 0);
                PlayerPrefs.SetInt("12C8", 0);
                PlayerPrefs.SetInt("12C9", 1);
                PlayerPrefs.SetInt("12C10", 0);
                OnlyOnce9 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// This writes "P12CAR10" and selects "12C10", the last of the ten keys.
    /// </summary>
    public void Purchase10()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce10 == true)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P12CAR10", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12C1", 0);
                PlayerPrefs.SetInt("12C2", 0);
                PlayerPrefs.SetInt("12C3", 0);
                PlayerPrefs.SetInt("12C4", 0);
                PlayerPrefs.SetInt("12C5", 0);
                PlayerPrefs.SetInt("12C6", 0);
                PlayerPrefs.SetInt("12C7", 0);
                PlayerPrefs.SetInt("12C8", 0);
                PlayerPrefs.SetInt("12C9", 0);
                PlayerPrefs.SetInt("12C10", 1);
                OnlyOnce10 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Only hides the insufficient-stars panel. It leaves Sp, the flags and every saved key as they
    /// are.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);
    }



}
