/*
 * Sells ten items for five Stars each, with the Stars balance read from and written back to
 * PlayerPrefs. Each public PurchaseN method checks the balance, deducts five, marks item N as
 * owned under its 100WC key and makes item N the only selected one among the ten 10WC keys. A bool
 * per item in this component blocks a second charge for the same item while this instance exists.
 * When the balance is short, the NotEnoughCredit object is shown, and Cancel hides it again.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class CWP10   : MonoBehaviour
{
    /// <summary>
    /// Scratch value that holds the Stars balance between reading it and writing it back. All ten
    /// purchase methods share it, and it has no meaning between calls.
    /// </summary>
    int temp;
    /// <summary>
    /// Every successful purchase activates this object, and nothing in this component deactivates
    /// it.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Shown when a purchase is tried with fewer than five Stars. Only Cancel hides it.
    /// </summary>
    public GameObject NotEnoughCredit;
    /// <summary>
    /// One guard per item, numbered like the PurchaseN methods; true means item N can still be
    /// charged through this instance. These are plain fields, not PlayerPrefs keys, so their state
    /// ends with the component and is never read back from the saved 100WC flags.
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
    // Start is called before the first frame update
    void Start()
    {
        // Arms all ten guards. A purchase method called before Start runs finds its guard at the
        // bool default of false and does nothing, even with enough Stars.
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
    /// Buys item 1. The balance is checked before the guard. With 3 Stars the panel opens whether
    /// or not item 1 was bought before. With 8 Stars and the guard already cleared, the method
    /// returns without showing either Sp or the panel.
    /// </summary>
    public void Purchase1()
    {

        // GetInt gives 0 for a key that was never saved, so a player with no Stars key goes to the
        // else branch.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce1)
            {
                print("working");
                Sp.SetActive(true);
                // Worked example: 12 Stars becomes 7 and is written back two lines down. Exactly 5
                // Stars passes the >= 5 test and leaves 0.
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                // Ownership flag for item 1. This class only ever sets 100WC keys to 1, so owned
                // items build up across purchases.
                PlayerPrefs.SetInt("100WC1", 1);
                PlayerPrefs.SetInt("Stars", temp);
                // The ten 10WC keys form a selection group. After any purchase here, the bought
                // item's key is 1 and the other nine are 0, so buying item 4 after item 1 moves
                // the selection from 1 to 4. Writing all ten keys is what clears the earlier
                // choice.
                PlayerPrefs.SetInt("10WC1", 1);
                PlayerPrefs.SetInt("10WC2", 0);
                PlayerPrefs.SetInt("10WC3", 0);
                PlayerPrefs.SetInt("10WC4", 0);
                PlayerPrefs.SetInt("10WC5", 0);
                PlayerPrefs.SetInt("10WC6", 0);
                PlayerPrefs.SetInt("10WC7", 0);
                PlayerPrefs.SetInt("10WC8", 0);
                PlayerPrefs.SetInt("10WC9", 0);
                PlayerPrefs.SetInt("10WC10", 0);
                // Cleared after all the writes, so a repeat call for item 1 on this instance skips
                // the whole block and charges nothing.
                OnlyOnce1 = false;
            }
        }
        else
        {
            // Only the low-balance case reaches here, and Stars is left unchanged.
            NotEnoughCredit.SetActive(true);
        }



    }
    /// <summary>
    /// Same steps as Purchase1 with index 2: 100WC2 becomes 1, 10WC2 is the only selected key, and
    /// OnlyOnce2 is cleared.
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
                PlayerPrefs.SetInt("100WC2", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("10WC1", 0);
                PlayerPrefs.SetInt("10WC2", 1);
                PlayerPrefs.SetInt("10WC3", 0);
                PlayerPrefs.SetInt("10WC4", 0);
                PlayerPrefs.SetInt("10WC5", 0);
                PlayerPrefs.SetInt("10WC6", 0);
                PlayerPrefs.SetInt("10WC7", 0);
                PlayerPrefs.SetInt("10WC8", 0);
                PlayerPrefs.SetInt("10WC9", 0);
                PlayerPrefs.SetInt("10WC10", 0);
                OnlyOnce2 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }



    }
    /// <summary>
    /// Index 3 version. With 7 Stars left from an earlier purchase, this leaves 2, and any further
    /// purchase then shows the panel.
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
                PlayerPrefs.SetInt("100WC3", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("10WC1", 0);
                PlayerPrefs.SetInt("10WC2", 0);
                PlayerPrefs.SetInt("10WC3", 1);
                PlayerPrefs.SetInt("10WC4", 0);
                PlayerPrefs.SetInt("10WC5", 0);
                PlayerPrefs.SetInt("10WC6", 0);
                PlayerPrefs.SetInt("10WC7", 0);
                PlayerPrefs.SetInt("10WC8", 0);
                PlayerPrefs.SetInt("10WC9", 0);
                PlayerPrefs.SetInt("10WC10", 0);
                OnlyOnce3 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }


    }
    /// <summary>
    /// Index 4 version. Only 10WC4 ends at 1 in the selection group.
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
                PlayerPrefs.SetInt("100WC4", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("10WC1", 0);
                PlayerPrefs.SetInt("10WC2", 0);
                PlayerPrefs.SetInt("10WC3", 0);
                PlayerPrefs.SetInt("10WC4", 1);
                PlayerPrefs.SetInt("10WC5", 0);
                PlayerPrefs.SetInt("10WC6", 0);
                PlayerPrefs.SetInt("10WC7", 0);
                PlayerPrefs.SetInt("10WC8", 0);
                PlayerPrefs.SetInt("10WC9", 0);
                PlayerPrefs.SetInt("10WC10", 0);
                OnlyOnce4 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }


    }
    /// <summary>
    /// Index 5 version, guarded by OnlyOnce5.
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
                PlayerPrefs.SetInt("100WC5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("10WC1", 0);
                PlayerPrefs.SetInt("10WC2", 0);
                PlayerPrefs.SetInt("10WC3", 0);
                PlayerPrefs.SetInt("10WC4", 0);
                PlayerPrefs.SetInt("10WC5", 1);
                PlayerPrefs.SetInt("10WC6", 0);
                PlayerPrefs.SetInt("10WC7", 0);
                PlayerPrefs.SetInt("10WC8", 0);
                PlayerPrefs.SetInt("10WC9", 0);
                PlayerPrefs.SetInt("10WC10", 0);
                OnlyOnce5 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }


    }
    /// <summary>
    /// Index 6 version. It sets 100WC6 and selects 10WC6.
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
                PlayerPrefs.SetInt("100WC6", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("10WC1", 0);
                PlayerPrefs.SetInt("10WC2", 0);
                PlayerPrefs.SetInt("10WC3", 0);
                PlayerPrefs.SetInt("10WC4", 0);
                PlayerPrefs.SetInt("10WC5", 0);
                PlayerPrefs.SetInt("10WC6", 1);
                PlayerPrefs.SetInt("10WC7", 0);
                PlayerPrefs.SetInt("10WC8", 0);
                PlayerPrefs.SetInt("10WC9", 0);
                PlayerPrefs.SetInt("10WC10", 0);
                OnlyOnce6 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }


    }
    /// <summary>
    /// Index 7 version, with the same five-Star price.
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
                PlayerPrefs.SetInt("100WC7", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("10WC1", 0);
                PlayerPrefs.SetInt("10WC2", 0);
                PlayerPrefs.SetInt("10WC3", 0);
                PlayerPrefs.SetInt("10WC4", 0);
                PlayerPrefs.SetInt("10WC5", 0);
                PlayerPrefs.SetInt("10WC6", 0);
                PlayerPrefs.SetInt("10WC7", 1);
                PlayerPrefs.SetInt("10WC8", 0);
                PlayerPrefs.SetInt("10WC9", 0);
                PlayerPrefs.SetInt("10WC10", 0);
                OnlyOnce7 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }


    }
    /// <summary>
    /// Index 8 version. Only 10WC8 ends at 1.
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
                PlayerPrefs.SetInt("100WC8", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("10WC1", 0);
                PlayerPrefs.SetInt("10WC2", 0);
                PlayerPrefs.SetInt("10WC3", 0);
                PlayerPrefs.SetInt("10WC4", 0);
                PlayerPrefs.SetInt("10WC5", 0);
                PlayerPrefs.SetInt("10WC6", 0);
                PlayerPrefs.SetInt("10WC7", 0);
                PlayerPrefs.SetInt("10WC8", 1);
                PlayerPrefs.SetInt("10WC9", 0);
                PlayerPrefs.SetInt("10WC10", 0);
                OnlyOnce8 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }


    }
    /// <summary>
    /// Index 9 version, guarded by OnlyOnce9.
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
                PlayerPrefs.SetInt("100WC9", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("10WC1", 0);
                PlayerPrefs.SetInt("10WC2", 0);
                PlayerPrefs.SetInt("10WC3", 0);
                PlayerPrefs.SetInt("10WC4", 0);
                PlayerPrefs.SetInt("10WC5", 0);
                PlayerPrefs.SetInt("10WC6", 0);
                PlayerPrefs.SetInt("10WC7", 0);
                PlayerPrefs.SetInt("10WC8", 0);
                PlayerPrefs.SetInt("10WC9", 1);
                PlayerPrefs.SetInt("10WC10", 0);
                OnlyOnce9 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }


    }
    /// <summary>
    /// Index 10 version. 10WC10 is the last key in the group and the only one set to 1 here.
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
                PlayerPrefs.SetInt("100WC10", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("10WC1", 0);
                PlayerPrefs.SetInt("10WC2", 0);
                PlayerPrefs.SetInt("10WC3", 0);
                PlayerPrefs.SetInt("10WC4", 0);
                PlayerPrefs.SetInt("10WC5", 0);
                PlayerPrefs.SetInt("10WC6", 0);
                PlayerPrefs.SetInt("10WC7", 0);
                PlayerPrefs.SetInt("10WC8", 0);
                PlayerPrefs.SetInt("10WC9", 0);
                PlayerPrefs.SetInt("10WC10", 1);
                OnlyOnce10 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }


    }



    /// <summary>
    /// Only hides the low-balance panel. Stars, the guards and Sp are left as they are.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);
    }
}
