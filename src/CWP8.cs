/*
 * Sells ten items for 5 stars each, reading and writing the persistent PlayerPrefs store. Each
 * PurchaseN method first checks the "Stars" balance. If its in-memory OnlyOnceN guard still holds,
 * it shows Sp, takes 5 stars, sets "88WCN" to 1, and rewrites all ten "8WC" keys so that only
 * "8WCN" is 1. When the balance is under 5, the NotEnoughCredit object is shown instead, and
 * Cancel hides it again. Start must run before any purchase, so that the guards begin true.
 */
using UnityEngine;

public class CWP8 : MonoBehaviour
{
    /// <summary>
    /// Scratch value for the balance while it is lowered by 5. Each method assigns it before
    /// reading it, so nothing carries over between calls.
    /// </summary>
    private int temp;
    /// <summary>
    /// Activated on each successful purchase. Nothing in this class deactivates it.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Shown by any purchase attempted with fewer than 5 stars. Only Cancel hides it again.
    /// </summary>
    public GameObject NotEnoughCredit;

    /// <summary>
    /// One guard per Purchase method, cleared after that method's first successful purchase. The
    /// guards are not saved, so they last only as long as this component instance, while the "88WC"
    /// keys persist.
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
    /// Arms every guard. Until this runs the bools hold their default false, and a purchase with
    /// enough stars would do nothing at all.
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
    /// Worked example: with "Stars" at 12 the check passes, and temp becomes 12 - 5 = 7, which is
    /// stored. With 4 stars, only NotEnoughCredit is shown and nothing is written. A missing
    /// "Stars" key reads as 0, so it counts as too few.
    /// </summary>
    public void Purchase1()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // Because this check sits inside the balance check, a repeat call after success does
            // nothing when at least 5 stars remain: no charge and no panel.
            if (OnlyOnce1)
            {
                print("working");
                Sp.SetActive(true);
                // Rereads the balance rather than reusing the value checked above. Both reads
                // happen in the same call and give the same number.
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                // Marks item 1 as bought. In this class the key is only ever set to 1, so later
                // purchases of other items leave it in place.
                PlayerPrefs.SetInt("88WC1", 1);
                PlayerPrefs.SetInt("Stars", temp);
                // Writes all ten selection keys, so that exactly one, "8WC1", is 1 after this
                // call, whatever earlier purchases left behind.
                PlayerPrefs.SetInt("8WC1", 1);
                PlayerPrefs.SetInt("8WC2", 0);
                PlayerPrefs.SetInt("8WC3", 0);
                PlayerPrefs.SetInt("8WC4", 0);
                PlayerPrefs.SetInt("8WC5", 0);
                PlayerPrefs.SetInt("8WC6", 0);
                PlayerPrefs.SetInt("8WC7", 0);
                PlayerPrefs.SetInt("8WC8", 0);
                PlayerPrefs.SetInt("8WC9", 0);
                PlayerPrefs.SetInt("8WC10", 0);
                OnlyOnce1 = false;
            }
        }
        else
        {
            // The balance and the guard stay untouched, so the item can still be bought once the
            // balance reaches 5.
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow as Purchase1 with index 2: charges 5 stars, sets "88WC2", and leaves "8WC2" as the
    /// only selection key at 1.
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
                PlayerPrefs.SetInt("88WC2", 1);
                PlayerPrefs.SetInt("Stars", temp);
                // Clearing "8WC1" here is what moves the selection away from an item bought
                // earlier.
                PlayerPrefs.SetInt("8WC1", 0);
                PlayerPrefs.SetInt("8WC2", 1);
                PlayerPrefs.SetInt("8WC3", 0);
                PlayerPrefs.SetInt("8WC4", 0);
                PlayerPrefs.SetInt("8WC5", 0);
                PlayerPrefs.SetInt("8WC6", 0);
                PlayerPrefs.SetInt("8WC7", 0);
                PlayerPrefs.SetInt("8WC8", 0);
                PlayerPrefs.SetInt("8WC9", 0);
                PlayerPrefs.SetInt("8WC10", 0);
                OnlyOnce2 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow for index 3. Buying item 1 and then item 3 with 15 stars leaves 15 - 5 - 5 = 5
    /// stars, "88WC1" and "88WC3" at 1, and only "8WC3" at 1.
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
                PlayerPrefs.SetInt("88WC3", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("8WC1", 0);
                PlayerPrefs.SetInt("8WC2", 0);
                PlayerPrefs.SetInt("8WC3", 1);
                PlayerPrefs.SetInt("8WC4", 0);
                PlayerPrefs.SetInt("8WC5", 0);
                PlayerPrefs.SetInt("8WC6", 0);
                PlayerPrefs.SetInt("8WC7", 0);
                PlayerPrefs.SetInt("8WC8", 0);
                PlayerPrefs.SetInt("8WC9", 0);
                PlayerPrefs.SetInt("8WC10", 0);
                OnlyOnce3 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow for index 4. Each method has its own guard, so buying other items first does not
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
                PlayerPrefs.SetInt("88WC4", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("8WC1", 0);
                PlayerPrefs.SetInt("8WC2", 0);
                PlayerPrefs.SetInt("8WC3", 0);
                PlayerPrefs.SetInt("8WC4", 1);
                PlayerPrefs.SetInt("8WC5", 0);
                PlayerPrefs.SetInt("8WC6", 0);
                PlayerPrefs.SetInt("8WC7", 0);
                PlayerPrefs.SetInt("8WC8", 0);
                PlayerPrefs.SetInt("8WC9", 0);
                PlayerPrefs.SetInt("8WC10", 0);
                OnlyOnce4 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow for index 5. With exactly 5 stars the check passes, and the balance drops to 0.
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
                PlayerPrefs.SetInt("88WC5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("8WC1", 0);
                PlayerPrefs.SetInt("8WC2", 0);
                PlayerPrefs.SetInt("8WC3", 0);
                PlayerPrefs.SetInt("8WC4", 0);
                PlayerPrefs.SetInt("8WC5", 1);
                PlayerPrefs.SetInt("8WC6", 0);
                PlayerPrefs.SetInt("8WC7", 0);
                PlayerPrefs.SetInt("8WC8", 0);
                PlayerPrefs.SetInt("8WC9", 0);
                PlayerPrefs.SetInt("8WC10", 0);
                OnlyOnce5 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow for index 6, writing ownership key "88WC6" and making "8WC6" the only selection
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
                PlayerPrefs.SetInt("88WC6", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("8WC1", 0);
                PlayerPrefs.SetInt("8WC2", 0);
                PlayerPrefs.SetInt("8WC3", 0);
                PlayerPrefs.SetInt("8WC4", 0);
                PlayerPrefs.SetInt("8WC5", 0);
                PlayerPrefs.SetInt("8WC6", 1);
                PlayerPrefs.SetInt("8WC7", 0);
                PlayerPrefs.SetInt("8WC8", 0);
                PlayerPrefs.SetInt("8WC9", 0);
                PlayerPrefs.SetInt("8WC10", 0);
                OnlyOnce6 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow for index 7. A second call after success, with any balance of 5 or more, neither
    /// charges nor shows a panel.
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
                PlayerPrefs.SetInt("88WC7", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("8WC1", 0);
                PlayerPrefs.SetInt("8WC2", 0);
                PlayerPrefs.SetInt("8WC3", 0);
                PlayerPrefs.SetInt("8WC4", 0);
                PlayerPrefs.SetInt("8WC5", 0);
                PlayerPrefs.SetInt("8WC6", 0);
                PlayerPrefs.SetInt("8WC7", 1);
                PlayerPrefs.SetInt("8WC8", 0);
                PlayerPrefs.SetInt("8WC9", 0);
                PlayerPrefs.SetInt("8WC10", 0);
                OnlyOnce7 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow for index 8. The balance, the ownership key and the selection keys are all written
    /// in the one call.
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
                PlayerPrefs.SetInt("88WC8", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("8WC1", 0);
                PlayerPrefs.SetInt("8WC2", 0);
                PlayerPrefs.SetInt("8WC3", 0);
                PlayerPrefs.SetInt("8WC4", 0);
                PlayerPrefs.SetInt("8WC5", 0);
                PlayerPrefs.SetInt("8WC6", 0);
                PlayerPrefs.SetInt("8WC7", 0);
                PlayerPrefs.SetInt("8WC8", 1);
                PlayerPrefs.SetInt("8WC9", 0);
                PlayerPrefs.SetInt("8WC10", 0);
                OnlyOnce8 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow for index 9. Afterwards "8WC1" to "8WC8" and "8WC10" are all 0.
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
                PlayerPrefs.SetInt("88WC9", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("8WC1", 0);
                PlayerPrefs.SetInt("8WC2", 0);
                PlayerPrefs.SetInt("8WC3", 0);
                PlayerPrefs.SetInt("8WC4", 0);
                PlayerPrefs.SetInt("8WC5", 0);
                PlayerPrefs.SetInt("8WC6", 0);
                PlayerPrefs.SetInt("8WC7", 0);
                PlayerPrefs.SetInt("8WC8", 0);
                PlayerPrefs.SetInt("8WC9", 1);
                PlayerPrefs.SetInt("8WC10", 0);
                OnlyOnce9 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same flow for index 10, the last of the set. "8WC10" becomes the only selection key at 1.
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
                PlayerPrefs.SetInt("88WC10", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("8WC1", 0);
                PlayerPrefs.SetInt("8WC2", 0);
                PlayerPrefs.SetInt("8WC3", 0);
                PlayerPrefs.SetInt("8WC4", 0);
                PlayerPrefs.SetInt("8WC5", 0);
                PlayerPrefs.SetInt("8WC6", 0);
                PlayerPrefs.SetInt("8WC7", 0);
                PlayerPrefs.SetInt("8WC8", 0);
                PlayerPrefs.SetInt("8WC9", 0);
                PlayerPrefs.SetInt("8WC10", 1);
                OnlyOnce10 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Hides the panel opened by a short balance. It changes no stored value and no guard.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);
    }
}
