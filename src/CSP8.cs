/*
 * Runs a second ten-item shop that draws from the same "Stars" PlayerPrefs balance as the other
 * shop, at 5 per item, but writes its own "88SCn" ownership keys and "8SCn" selection keys. A call
 * to PurchaseN first requires a balance of at least 5, then requires that item's once flag, then
 * subtracts 5, stores the new balance, marks "88SCn" as 1, and rewrites all ten "8SCn" keys so
 * that only item n is 1. The once flags are held in memory only and are set true in Start. Too low
 * a balance shows NotEnoughCredit, which Cancel hides.
 */
using UnityEngine;
using UnityEngine.UI;

public class CSP8 : MonoBehaviour
{
    /// <summary>
    /// NotEnoughCredit is the low-balance popup toggled by the purchases and by Cancel; Sp is
    /// activated on each successful purchase and stays active as far as this class goes.
    /// </summary>
    public GameObject NotEnoughCredit, Sp;

    /// <summary>
    /// Per-item purchase guards; they are false until Start runs, so an early purchase call is
    /// ignored, and each one goes false after its item is bought.
    /// </summary>
    private bool OnlyOnce1, OnlyOnce2, OnlyOnce3, OnlyOnce4, OnlyOnce5, OnlyOnce6, OnlyOnce7, OnlyOnce8, OnlyOnce9, OnlyOnce10;
    /// <summary>
    /// Holds the reduced balance between the read and the write within one purchase.
    /// </summary>
    private int temp;

    // Use this for initialization
    void Start()
    {
        // Makes each of the ten items purchasable again whenever this component starts.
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
        // Spending here lowers the same "Stars" value the other shop reads, so buying in one shop
        // can leave too little for the other. With Stars at 9, one purchase leaves 4, and the next
        // purchase in either shop shows the popup.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // With enough Stars but the item already bought, the call does nothing at all,
            // including no popup.
            if (OnlyOnce1)
            {
                Sp.SetActive(true);

                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                // Ownership marker for item 1 in this shop; it is only ever set to 1 here.
                PlayerPrefs.SetInt("88SC1", 1);

                PlayerPrefs.SetInt("Stars", temp);

                // Exactly one "8SC" key is 1 afterwards; buying item 4 and then item 1 flips
                // "8SC4" back to 0 and sets "8SC1".
                PlayerPrefs.SetInt("8SC1", 1);
                PlayerPrefs.SetInt("8SC2", 0);
                PlayerPrefs.SetInt("8SC3", 0);
                PlayerPrefs.SetInt("8SC4", 0);
                PlayerPrefs.SetInt("8SC5", 0);
                PlayerPrefs.SetInt("8SC6", 0);
                PlayerPrefs.SetInt("8SC7", 0);
                PlayerPrefs.SetInt("8SC8", 0);
                PlayerPrefs.SetInt("8SC9", 0);
                PlayerPrefs.SetInt("8SC10", 0);
                // Cleared after all the writes, so repeat clicks on item 1 are ignored until Start
                // runs again.
                OnlyOnce1 = false;
            }
        }
        else
            NotEnoughCredit.SetActive(true);
    }

    public void Purchase2()
    {
        // Item 2 follows the same checks and writes as Purchase1, with Sp activated after the
        // balance write; the order has no effect on the stored result.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce2)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);

                PlayerPrefs.SetInt("88SC2", 1);
                PlayerPrefs.SetInt("8SC1", 0);
                PlayerPrefs.SetInt("8SC2", 1);
                PlayerPrefs.SetInt("8SC3", 0);
                PlayerPrefs.SetInt("8SC4", 0);
                PlayerPrefs.SetInt("8SC5", 0);
                PlayerPrefs.SetInt("8SC6", 0);
                PlayerPrefs.SetInt("8SC7", 0);
                PlayerPrefs.SetInt("8SC8", 0);
                PlayerPrefs.SetInt("8SC9", 0);
                PlayerPrefs.SetInt("8SC10", 0);
                OnlyOnce2 = false;
            }
        }
        else
            NotEnoughCredit.SetActive(true);
    }

    public void Purchase3()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // Item 3: charges 5 and selects "8SC3" alone.
            if (OnlyOnce3)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);

                PlayerPrefs.SetInt("88SC3", 1);
                PlayerPrefs.SetInt("8SC1", 0);
                PlayerPrefs.SetInt("8SC2", 0);
                PlayerPrefs.SetInt("8SC3", 1);
                PlayerPrefs.SetInt("8SC4", 0);
                PlayerPrefs.SetInt("8SC5", 0);
                PlayerPrefs.SetInt("8SC6", 0);
                PlayerPrefs.SetInt("8SC7", 0);
                PlayerPrefs.SetInt("8SC8", 0);
                PlayerPrefs.SetInt("8SC9", 0);
                PlayerPrefs.SetInt("8SC10", 0);
                OnlyOnce3 = false;
            }
        }
        else
            NotEnoughCredit.SetActive(true);
    }

    public void Purchase4()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce4)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);

                PlayerPrefs.SetInt("88SC4", 1);
                PlayerPrefs.SetInt("8SC1", 0);
                PlayerPrefs.SetInt("8SC2", 0);
                PlayerPrefs.SetInt("8SC3", 0);
                PlayerPrefs.SetInt("8SC4", 1);
                PlayerPrefs.SetInt("8SC5", 0);
                PlayerPrefs.SetInt("8SC6", 0);
                PlayerPrefs.SetInt("8SC7", 0);
                PlayerPrefs.SetInt("8SC8", 0);
                PlayerPrefs.SetInt("8SC9", 0);
                PlayerPrefs.SetInt("8SC10", 0);
                OnlyOnce4 = false;
            }
        }
        else
            NotEnoughCredit.SetActive(true);
    }

    public void Purchase5()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // Item 5 activates Sp first and then updates PlayerPrefs, which gives the same final
            // state as the other methods.
            if (OnlyOnce5)
            {
                Sp.SetActive(true);

                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("88SC5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("8SC1", 0);
                PlayerPrefs.SetInt("8SC2", 0);
                PlayerPrefs.SetInt("8SC3", 0);
                PlayerPrefs.SetInt("8SC4", 0);
                PlayerPrefs.SetInt("8SC5", 1);
                PlayerPrefs.SetInt("8SC6", 0);
                PlayerPrefs.SetInt("8SC7", 0);
                PlayerPrefs.SetInt("8SC8", 0);
                PlayerPrefs.SetInt("8SC9", 0);
                PlayerPrefs.SetInt("8SC10", 0);
                OnlyOnce5 = false;
            }
        }
        else
            NotEnoughCredit.SetActive(true);
    }

    public void Purchase6()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // Item 6: every other "8SC" key is written as 0, even those already 0.
            if (OnlyOnce6)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);

                PlayerPrefs.SetInt("88SC6", 1);
                PlayerPrefs.SetInt("8SC1", 0);
                PlayerPrefs.SetInt("8SC2", 0);
                PlayerPrefs.SetInt("8SC3", 0);
                PlayerPrefs.SetInt("8SC4", 0);
                PlayerPrefs.SetInt("8SC5", 0);
                PlayerPrefs.SetInt("8SC6", 1);
                PlayerPrefs.SetInt("8SC7", 0);
                PlayerPrefs.SetInt("8SC8", 0);
                PlayerPrefs.SetInt("8SC9", 0);
                PlayerPrefs.SetInt("8SC10", 0);
                OnlyOnce6 = false;
            }
        }
        else
            NotEnoughCredit.SetActive(true);
    }

    public void Purchase7()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // Item 7: a balance of exactly 5 passes the check and drops to 0.
            if (OnlyOnce7)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);

                PlayerPrefs.SetInt("88SC7", 1);
                PlayerPrefs.SetInt("8SC1", 0);
                PlayerPrefs.SetInt("8SC2", 0);
                PlayerPrefs.SetInt("8SC3", 0);
                PlayerPrefs.SetInt("8SC4", 0);
                PlayerPrefs.SetInt("8SC5", 0);
                PlayerPrefs.SetInt("8SC6", 0);
                PlayerPrefs.SetInt("8SC7", 1);
                PlayerPrefs.SetInt("8SC8", 0);
                PlayerPrefs.SetInt("8SC9", 0);
                PlayerPrefs.SetInt("8SC10", 0);
                OnlyOnce7 = false;
            }
        }
        else
            NotEnoughCredit.SetActive(true);
    }

    public void Purchase8()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // Item 8: sets "88SC8" and selects "8SC8".
            if (OnlyOnce8)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);

                PlayerPrefs.SetInt("88SC8", 1);
                PlayerPrefs.SetInt("8SC1", 0);
                PlayerPrefs.SetInt("8SC2", 0);
                PlayerPrefs.SetInt("8SC3", 0);
                PlayerPrefs.SetInt("8SC4", 0);
                PlayerPrefs.SetInt("8SC5", 0);
                PlayerPrefs.SetInt("8SC6", 0);
                PlayerPrefs.SetInt("8SC7", 0);
                PlayerPrefs.SetInt("8SC8", 1);
                PlayerPrefs.SetInt("8SC9", 0);
                PlayerPrefs.SetInt("8SC10", 0);
                OnlyOnce8 = false;
            }
        }
        else
            NotEnoughCredit.SetActive(true);
    }

    public void Purchase9()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // Item 9: charges and selects like the rest; its own once flag is the only per-item
            // state checked.
            if (OnlyOnce9)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);

                PlayerPrefs.SetInt("88SC9", 1);
                PlayerPrefs.SetInt("8SC1", 0);
                PlayerPrefs.SetInt("8SC2", 0);
                PlayerPrefs.SetInt("8SC3", 0);
                PlayerPrefs.SetInt("8SC4", 0);
                PlayerPrefs.SetInt("8SC5", 0);
                PlayerPrefs.SetInt("8SC6", 0);
                PlayerPrefs.SetInt("8SC7", 0);
                PlayerPrefs.SetInt("8SC8", 0);
                PlayerPrefs.SetInt("8SC9", 1);
                PlayerPrefs.SetInt("8SC10", 0);
                OnlyOnce9 = false;
            }
        }
        else
            NotEnoughCredit.SetActive(true);
    }

    public void Purchase10()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // Item 10: writes "88SC10" and makes "8SC10" the sole selected key.
            if (OnlyOnce10)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);

                PlayerPrefs.SetInt("88SC10", 1);
                PlayerPrefs.SetInt("8SC1", 0);
                PlayerPrefs.SetInt("8SC2", 0);
                PlayerPrefs.SetInt("8SC3", 0);
                PlayerPrefs.SetInt("8SC4", 0);
                PlayerPrefs.SetInt("8SC5", 0);
                PlayerPrefs.SetInt("8SC6", 0);
                PlayerPrefs.SetInt("8SC7", 0);
                PlayerPrefs.SetInt("8SC8", 0);
                PlayerPrefs.SetInt("8SC9", 0);
                PlayerPrefs.SetInt("8SC10", 1);
                OnlyOnce10 = false;
            }
        }
        else
            NotEnoughCredit.SetActive(true);
    }

    public void Cancel()
    {
        // Hides the popup only; purchases, flags and stored keys are left as they are.
        NotEnoughCredit.SetActive(false);
    }
}
