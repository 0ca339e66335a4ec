/*
 * Runs the same five-Star purchase flow as the ten-item shop above, but on its own PlayerPrefs
 * groups: a 111WC key per item for ownership and ten 11WC keys for the current selection. The 10WC
 * and 100WC keys are never touched, so a choice made here does not change the other group's
 * selection. The shared Stars balance is the only value both classes read and write. Per-item
 * bools stop a repeat charge while the component exists, NotEnoughCredit reports a short balance,
 * and Cancel closes it.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class CWP11 : MonoBehaviour
{

    /// <summary>
    /// Holds the Stars value read from PlayerPrefs until the reduced value is saved. It is reused
    /// by every purchase method.
    /// </summary>
    int temp;
    /// <summary>
    /// Activated on each successful purchase. This class never hides it.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Low-balance panel. The purchase methods show it, and Cancel hides it.
    /// </summary>
    public GameObject NotEnoughCredit;
    /// <summary>
    /// Guard for item 1. These ten flags live only in memory and are set true in Start; the saved
    /// 111WC keys play no part in them.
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
        
            // All ten guards start armed. Before Start has run they still hold false, and every
            // purchase would be skipped.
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
    /// Buys item 1 of this group. A short balance shows the panel. An item already bought on this
    /// instance with enough Stars produces no visible change at all.
    /// </summary>
    public void Purchase1()
    {

        // A missing Stars key reads as 0, which fails this check.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce1)
            {
                print("working");
                Sp.SetActive(true);
                // Here the ownership key is written before the deduction. Once the block
                // completes, the saved values are the same as with the other order used below.
                PlayerPrefs.SetInt("111WC1", 1);
                temp = PlayerPrefs.GetInt("Stars");
                // Example: with 9 Stars this stores 4. A later purchase of any other item then
                // finds 4 < 5 and shows the panel instead.
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                // Selects item 1 by setting its 11WC key to 1 and the other nine to 0. Every
                // purchase rewrites the whole group, so at most one key in it is left at 1.
                PlayerPrefs.SetInt("11WC1", 1);
                PlayerPrefs.SetInt("11WC2", 0);
                PlayerPrefs.SetInt("11WC3", 0);
                PlayerPrefs.SetInt("11WC4", 0);
                PlayerPrefs.SetInt("11WC5", 0);
                PlayerPrefs.SetInt("11WC6", 0);
                PlayerPrefs.SetInt("11WC7", 0);
                PlayerPrefs.SetInt("11WC8", 0);
                PlayerPrefs.SetInt("11WC9", 0);
                PlayerPrefs.SetInt("11WC10", 0);
                // Cleared last, so repeat calls for item 1 on this instance leave Stars alone.
                OnlyOnce1 = false;
            }

        }
        else
        {
            // Reached only when Stars is below five. Nothing is saved in this case.
            NotEnoughCredit.SetActive(true);
        }


    }
    /// <summary>
    /// Index 2 version. It deducts five Stars, sets 111WC2 and selects 11WC2.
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
                PlayerPrefs.SetInt("111WC2", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("11WC1", 0);
                PlayerPrefs.SetInt("11WC2", 1);
                PlayerPrefs.SetInt("11WC3", 0);
                PlayerPrefs.SetInt("11WC4", 0);
                PlayerPrefs.SetInt("11WC5", 0);
                PlayerPrefs.SetInt("11WC6", 0);
                PlayerPrefs.SetInt("11WC7", 0);
                PlayerPrefs.SetInt("11WC8", 0);
                PlayerPrefs.SetInt("11WC9", 0);
                PlayerPrefs.SetInt("11WC10", 0);
                OnlyOnce2 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }



    }
    /// <summary>
    /// Index 3 version, guarded by OnlyOnce3.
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
                PlayerPrefs.SetInt("111WC3", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("11WC1", 0);
                PlayerPrefs.SetInt("11WC2", 0);
                PlayerPrefs.SetInt("11WC3", 1);
                PlayerPrefs.SetInt("11WC4", 0);
                PlayerPrefs.SetInt("11WC5", 0);
                PlayerPrefs.SetInt("11WC6", 0);
                PlayerPrefs.SetInt("11WC7", 0);
                PlayerPrefs.SetInt("11WC8", 0);
                PlayerPrefs.SetInt("11WC9", 0);
                PlayerPrefs.SetInt("11WC10", 0);
                OnlyOnce3 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }


    }
    /// <summary>
    /// Index 4 version. After it, 11WC4 is the only selected key.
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
                PlayerPrefs.SetInt("111WC4", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("11WC1", 0);
                PlayerPrefs.SetInt("11WC2", 0);
                PlayerPrefs.SetInt("11WC3", 0);
                PlayerPrefs.SetInt("11WC4", 1);
                PlayerPrefs.SetInt("11WC5", 0);
                PlayerPrefs.SetInt("11WC6", 0);
                PlayerPrefs.SetInt("11WC7", 0);
                PlayerPrefs.SetInt("11WC8", 0);
                PlayerPrefs.SetInt("11WC9", 0);
                PlayerPrefs.SetInt("11WC10", 0);
                OnlyOnce4 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }


    }
    /// <summary>
    /// Index 5 version. With exactly 5 Stars it succeeds and leaves 0.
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
                PlayerPrefs.SetInt("111WC5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("11WC1", 0);
                PlayerPrefs.SetInt("11WC2", 0);
                PlayerPrefs.SetInt("11WC3", 0);
                PlayerPrefs.SetInt("11WC4", 0);
                PlayerPrefs.SetInt("11WC5", 1);
                PlayerPrefs.SetInt("11WC6", 0);
                PlayerPrefs.SetInt("11WC7", 0);
                PlayerPrefs.SetInt("11WC8", 0);
                PlayerPrefs.SetInt("11WC9", 0);
                PlayerPrefs.SetInt("11WC10", 0);
                OnlyOnce5 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }


    }
    /// <summary>
    /// Index 6 version. As in Purchase1, the ownership key is written before Sp is shown and before
    /// the deduction.
    /// </summary>
    public void Purchase6()
    {

        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce6)
            {
                print("working");
                PlayerPrefs.SetInt("111WC6", 1);
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("11WC1", 0);
                PlayerPrefs.SetInt("11WC2", 0);
                PlayerPrefs.SetInt("11WC3", 0);
                PlayerPrefs.SetInt("11WC4", 0);
                PlayerPrefs.SetInt("11WC5", 0);
                PlayerPrefs.SetInt("11WC6", 1);
                PlayerPrefs.SetInt("11WC7", 0);
                PlayerPrefs.SetInt("11WC8", 0);
                PlayerPrefs.SetInt("11WC9", 0);
                PlayerPrefs.SetInt("11WC10", 0);
                OnlyOnce6 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }


    }
    /// <summary>
    /// Index 7 version, with the same key order as Purchase6.
    /// </summary>
    public void Purchase7()
    {

        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce7)
            {
                print("working");
                PlayerPrefs.SetInt("111WC7", 1);
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("11WC1", 0);
                PlayerPrefs.SetInt("11WC2", 0);
                PlayerPrefs.SetInt("11WC3", 0);
                PlayerPrefs.SetInt("11WC4", 0);
                PlayerPrefs.SetInt("11WC5", 0);
                PlayerPrefs.SetInt("11WC6", 0);
                PlayerPrefs.SetInt("11WC7", 1);
                PlayerPrefs.SetInt("11WC8", 0);
                PlayerPrefs.SetInt("11WC9", 0);
                PlayerPrefs.SetInt("11WC10", 0);
                OnlyOnce7 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }


    }
    /// <summary>
    /// Index 8 version. It sets 111WC8 first, then reduces Stars and selects 11WC8.
    /// </summary>
    public void Purchase8()
    {

        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce8)
            {
                print("working");
                PlayerPrefs.SetInt("111WC8", 1);
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("11WC1", 0);
                PlayerPrefs.SetInt("11WC2", 0);
                PlayerPrefs.SetInt("11WC3", 0);
                PlayerPrefs.SetInt("11WC4", 0);
                PlayerPrefs.SetInt("11WC5", 0);
                PlayerPrefs.SetInt("11WC6", 0);
                PlayerPrefs.SetInt("11WC7", 0);
                PlayerPrefs.SetInt("11WC8", 1);
                PlayerPrefs.SetInt("11WC9", 0);
                PlayerPrefs.SetInt("11WC10", 0);
                OnlyOnce8 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }


    }
    /// <summary>
    /// Index 9 version. It saves 111WC9 after computing the new balance, as Purchase2 to Purchase5
    /// do.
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
                PlayerPrefs.SetInt("111WC9", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("11WC1", 0);
                PlayerPrefs.SetInt("11WC2", 0);
                PlayerPrefs.SetInt("11WC3", 0);
                PlayerPrefs.SetInt("11WC4", 0);
                PlayerPrefs.SetInt("11WC5", 0);
                PlayerPrefs.SetInt("11WC6", 0);
                PlayerPrefs.SetInt("11WC7", 0);
                PlayerPrefs.SetInt("11WC8", 0);
                PlayerPrefs.SetInt("11WC9", 1);
                PlayerPrefs.SetInt("11WC10", 0);
                OnlyOnce9 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }


    }
    /// <summary>
    /// Index 10 version. 11WC10 is the only key set to 1, and OnlyOnce10 is cleared.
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
                PlayerPrefs.SetInt("111WC10", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("11WC1", 0);
                PlayerPrefs.SetInt("11WC2", 0);
                PlayerPrefs.SetInt("11WC3", 0);
                PlayerPrefs.SetInt("11WC4", 0);
                PlayerPrefs.SetInt("11WC5", 0);
                PlayerPrefs.SetInt("11WC6", 0);
                PlayerPrefs.SetInt("11WC7", 0);
                PlayerPrefs.SetInt("11WC8", 0);
                PlayerPrefs.SetInt("11WC9", 0);
                PlayerPrefs.SetInt("11WC10", 1);
                OnlyOnce10 = false;
            }

        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }


    }

    /// <summary>
    /// Hides the low-balance panel and changes nothing else, so the player can try another item.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);
    }
}
