/*
 * Runs a second shop of ten items priced at 5 Stars each, following the same flow over the 11WC
 * and 1WC PlayerPrefs keys. A PurchaseN call with at least 5 Stars and its OnlyOnce flag still set
 * logs "working", activates Sp, deducts 5 from Stars, writes 11WCN as 1 and rewrites the ten 1WC
 * keys so that only 1WCN holds 1. A call with fewer than 5 Stars activates NotEnoughCredit, which
 * Cancel deactivates. The flags exist only in memory and are reset by Start, so they prevent
 * repeat charges only within one lifetime of the component.
 */
using UnityEngine;
using UnityEngine.UI;

public class CWP1 : MonoBehaviour
{
    /// <summary>
    /// Scratch value for the Stars arithmetic, reloaded from PlayerPrefs in every purchase before
    /// it is used.
    /// </summary>
    int temp;
    /// <summary>
    /// Activated by each successful purchase; this class never deactivates it.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Shown whenever a purchase finds fewer than 5 Stars; hidden only by Cancel.
    /// </summary>
    public GameObject NotEnoughCredit;

    /// <summary>
    /// One flag per PurchaseN method, cleared after that method's first successful purchase.
    /// Nothing loads them from the saved 11WC keys, so after a restart an item bought earlier can
    /// be charged again.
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

    void Start ()
    {
        // Sets all ten flags to true; otherwise they keep the C# default of false and every
        // purchase with enough Stars would silently do nothing.
        OnlyOnce1 = OnlyOnce2 = OnlyOnce3 = OnlyOnce4 = OnlyOnce5 = OnlyOnce6 = OnlyOnce7 = OnlyOnce8 = OnlyOnce9 = OnlyOnce10 = true;
    }
	
	void Update ()
    {

    }

    public void Purchase1 ()
    {
        // A missing Stars key reads as 0 through PlayerPrefs.GetInt, which fails this test. A
        // balance of exactly 5 passes and ends at 0, so Stars is never taken below zero here.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // If the flag is already false the method returns with no charge and no panel, even
            // though Stars was sufficient.
            if (OnlyOnce1 == true)
            {
                // Console log written on every successful purchase in this class.
                print("working");
                // In every method of this class Sp is activated before Stars is updated, so code
                // that reads Stars when Sp becomes active still sees the old balance.
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                // Example: Stars 9 becomes 4, stored back just below; a following Purchase2 then
                // fails the balance check and shows NotEnoughCredit.
                temp = temp - 5;
                // 11WC1 is only ever set to 1 and is never read by this class.
                PlayerPrefs.SetInt("11WC1", 1);
                PlayerPrefs.SetInt("Stars", temp);
                // Writing all ten 1WC keys keeps exactly one of them at 1 after a successful
                // purchase; a skipped write could leave an earlier item's key at 1 as well.
                PlayerPrefs.SetInt("1WC1", 1);
                PlayerPrefs.SetInt("1WC2", 0);
                PlayerPrefs.SetInt("1WC3", 0);
                PlayerPrefs.SetInt("1WC4", 0);
                PlayerPrefs.SetInt("1WC5", 0);
                PlayerPrefs.SetInt("1WC6", 0);
                PlayerPrefs.SetInt("1WC7", 0);
                PlayerPrefs.SetInt("1WC8", 0);
                PlayerPrefs.SetInt("1WC9", 0);
                PlayerPrefs.SetInt("1WC10", 0);
                OnlyOnce1 = false;
            }       
        }
        else
        {
            // The Stars check comes before the flag check, so this panel also appears for an item
            // already bought this session once the balance is under 5.
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same steps for item 2, guarded by OnlyOnce2.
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
                // Example: after Purchase1 and then Purchase2, 11WC1 and 11WC2 both remain 1,
                // while 1WC1 drops to 0 and 1WC2 becomes the only 1WC key at 1.
                PlayerPrefs.SetInt("11WC2", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("1WC1", 0);
                PlayerPrefs.SetInt("1WC2", 1);
                PlayerPrefs.SetInt("1WC3", 0);
                PlayerPrefs.SetInt("1WC4", 0);
                PlayerPrefs.SetInt("1WC5", 0);
                PlayerPrefs.SetInt("1WC6", 0);
                PlayerPrefs.SetInt("1WC7", 0);
                PlayerPrefs.SetInt("1WC8", 0);
                PlayerPrefs.SetInt("1WC9", 0);
                PlayerPrefs.SetInt("1WC10", 0);
                OnlyOnce2 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same steps for item 3; its writes clear whichever 1WC key an earlier purchase set.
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
                PlayerPrefs.SetInt("11WC3", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("1WC1", 0);
                PlayerPrefs.SetInt("1WC2", 0);
                PlayerPrefs.SetInt("1WC3", 1);
                PlayerPrefs.SetInt("1WC4", 0);
                PlayerPrefs.SetInt("1WC5", 0);
                PlayerPrefs.SetInt("1WC6", 0);
                PlayerPrefs.SetInt("1WC7", 0);
                PlayerPrefs.SetInt("1WC8", 0);
                PlayerPrefs.SetInt("1WC9", 0);
                PlayerPrefs.SetInt("1WC10", 0);
                OnlyOnce3 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same steps for item 4, guarded by OnlyOnce4.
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
                PlayerPrefs.SetInt("11WC4", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("1WC1", 0);
                PlayerPrefs.SetInt("1WC2", 0);
                PlayerPrefs.SetInt("1WC3", 0);
                PlayerPrefs.SetInt("1WC4", 1);
                PlayerPrefs.SetInt("1WC5", 0);
                PlayerPrefs.SetInt("1WC6", 0);
                PlayerPrefs.SetInt("1WC7", 0);
                PlayerPrefs.SetInt("1WC8", 0);
                PlayerPrefs.SetInt("1WC9", 0);
                PlayerPrefs.SetInt("1WC10", 0);
                OnlyOnce4 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same steps for item 5, guarded by OnlyOnce5.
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
                PlayerPrefs.SetInt("11WC5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("1WC1", 0);
                PlayerPrefs.SetInt("1WC2", 0);
                PlayerPrefs.SetInt("1WC3", 0);
                PlayerPrefs.SetInt("1WC4", 0);
                PlayerPrefs.SetInt("1WC5", 1);
                PlayerPrefs.SetInt("1WC6", 0);
                PlayerPrefs.SetInt("1WC7", 0);
                PlayerPrefs.SetInt("1WC8", 0);
                PlayerPrefs.SetInt("1WC9", 0);
                PlayerPrefs.SetInt("1WC10", 0);
                OnlyOnce5 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same steps for item 6, guarded by OnlyOnce6.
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
                PlayerPrefs.SetInt("11WC6", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("1WC1", 0);
                PlayerPrefs.SetInt("1WC2", 0);
                PlayerPrefs.SetInt("1WC3", 0);
                PlayerPrefs.SetInt("1WC4", 0);
                PlayerPrefs.SetInt("1WC5", 0);
                PlayerPrefs.SetInt("1WC6", 1);
                PlayerPrefs.SetInt("1WC7", 0);
                PlayerPrefs.SetInt("1WC8", 0);
                PlayerPrefs.SetInt("1WC9", 0);
                PlayerPrefs.SetInt("1WC10", 0);
                OnlyOnce6 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same steps for item 7, guarded by OnlyOnce7.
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
                PlayerPrefs.SetInt("11WC7", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("1WC1", 0);
                PlayerPrefs.SetInt("1WC2", 0);
                PlayerPrefs.SetInt("1WC3", 0);
                PlayerPrefs.SetInt("1WC4", 0);
                PlayerPrefs.SetInt("1WC5", 0);
                PlayerPrefs.SetInt("1WC6", 0);
                PlayerPrefs.SetInt("1WC7", 1);
                PlayerPrefs.SetInt("1WC8", 0);
                PlayerPrefs.SetInt("1WC9", 0);
                PlayerPrefs.SetInt("1WC10", 0);
                OnlyOnce7 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same steps for item 8, guarded by OnlyOnce8.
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
                PlayerPrefs.SetInt("11WC8", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("1WC1", 0);
                PlayerPrefs.SetInt("1WC2", 0);
                PlayerPrefs.SetInt("1WC3", 0);
                PlayerPrefs.SetInt("1WC4", 0);
                PlayerPrefs.SetInt("1WC5", 0);
                PlayerPrefs.SetInt("1WC6", 0);
                PlayerPrefs.SetInt("1WC7", 0);
                PlayerPrefs.SetInt("1WC8", 1);
                PlayerPrefs.SetInt("1WC9", 0);
                PlayerPrefs.SetInt("1WC10", 0);
                OnlyOnce8 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same steps for item 9, guarded by OnlyOnce9.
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
                PlayerPrefs.SetInt("11WC9", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("1WC1", 0);
                PlayerPrefs.SetInt("1WC2", 0);
                PlayerPrefs.SetInt("1WC3", 0);
                PlayerPrefs.SetInt("1WC4", 0);
                PlayerPrefs.SetInt("1WC5", 0);
                PlayerPrefs.SetInt("1WC6", 0);
                PlayerPrefs.SetInt("1WC7", 0);
                PlayerPrefs.SetInt("1WC8", 0);
                PlayerPrefs.SetInt("1WC9", 1);
                PlayerPrefs.SetInt("1WC10", 0);
                OnlyOnce9 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Last of the ten; its writes reset 1WC1 to 1WC9, so the single 1WC key at 1 always matches
    /// the most recent successful purchase.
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
                // Example: starting from Stars 20, buying items 10 and then 3 leaves Stars at 10,
                // 11WC10 and 11WC3 at 1, and 1WC3 as the only 1WC key at 1.
                PlayerPrefs.SetInt("11WC10", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("1WC1", 0);
                PlayerPrefs.SetInt("1WC2", 0);
                PlayerPrefs.SetInt("1WC3", 0);
                PlayerPrefs.SetInt("1WC4", 0);
                PlayerPrefs.SetInt("1WC5", 0);
                PlayerPrefs.SetInt("1WC6", 0);
                PlayerPrefs.SetInt("1WC7", 0);
                PlayerPrefs.SetInt("1WC8", 0);
                PlayerPrefs.SetInt("1WC9", 0);
                PlayerPrefs.SetInt("1WC10", 1);
                OnlyOnce10 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Deactivates only NotEnoughCredit; Sp, the Stars balance and the flags are untouched.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);
    }

}
