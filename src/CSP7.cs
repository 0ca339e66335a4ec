/*
 * Runs a ten-item shop that spends 5 "Stars" from PlayerPrefs per item and records what was bought
 * and which item is currently selected. Each PurchaseN method follows the same path: check that
 * the stored balance is at least 5, check that item's in-memory once flag, then subtract 5, write
 * the new balance, set the ownership key "77SCn" to 1, and rewrite all ten "7SCn" keys so that
 * only item n is 1. The once flags are the only thing here that stops a repeat purchase, and Start
 * sets them all true each time the component starts. A balance below 5 shows NotEnoughCredit, and
 * Cancel hides it again.
 */
using UnityEngine;
using UnityEngine.UI;

public class CSP7 : MonoBehaviour
{
    /// <summary>
    /// NotEnoughCredit is shown by any purchase with a balance under 5 and hidden by Cancel; Sp is
    /// switched on by every successful purchase and nothing in this class switches it off.
    /// </summary>
    public GameObject NotEnoughCredit, Sp;

    /// <summary>
    /// One flag per item, where true means the item can still be bought during this component's
    /// lifetime; a bool defaults to false, so a purchase called before Start has run does nothing
    /// even with enough Stars.
    /// </summary>
    private bool OnlyOnce1, OnlyOnce2, OnlyOnce3, OnlyOnce4, OnlyOnce5, OnlyOnce6, OnlyOnce7, OnlyOnce8, OnlyOnce9, OnlyOnce10;
    /// <summary>
    /// Scratch value that holds the new balance inside a single purchase call; it is overwritten at
    /// the start of each use, so no state carries between calls.
    /// </summary>
    private int temp;

    // Use this for initialization
    void Start()
    {
        // Arms all ten items; a reloaded or re-enabled scene that runs Start again makes every
        // item purchasable again in memory.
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
        // Reads the balance before anything else; PlayerPrefs.GetInt returns 0 for a missing key,
        // so a player with no "Stars" entry gets the popup. For example, Stars 12 buys the item
        // and leaves 7, while Stars 4 only shows NotEnoughCredit.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // An item that is already bought, with enough Stars, falls through silently: no
            // charge, no popup and no change of selection.
            if (OnlyOnce1)
            {
                Sp.SetActive(true);

                // The balance is read a second time rather than reusing the value from the check;
                // both reads happen in the same call, so they match.
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                // Ownership record for item 1; no method here ever resets a "77SC" key to 0, so it
                // stays set after other items are bought.
                PlayerPrefs.SetInt("77SC1", 1);

                PlayerPrefs.SetInt("Stars", temp);

                // Selection keys: after any successful purchase exactly one of "7SC1" to "7SC10"
                // is 1. Buying item 3 and then item 1 sets "7SC3" to 1, then back to 0, and sets
                // "7SC1" to 1.
                PlayerPrefs.SetInt("7SC1", 1);
                PlayerPrefs.SetInt("7SC2", 0);
                PlayerPrefs.SetInt("7SC3", 0);
                PlayerPrefs.SetInt("7SC4", 0);
                PlayerPrefs.SetInt("7SC5", 0);
                PlayerPrefs.SetInt("7SC6", 0);
                PlayerPrefs.SetInt("7SC7", 0);
                PlayerPrefs.SetInt("7SC8", 0);
                PlayerPrefs.SetInt("7SC9", 0);
                PlayerPrefs.SetInt("7SC10", 0);
                // Cleared last, so a second click on the same item does nothing for the rest of
                // this component's lifetime.
                OnlyOnce1 = false;
            }
        }
        else
            NotEnoughCredit.SetActive(true);
    }

    public void Purchase2()
    {
        // Same steps as Purchase1 for item 2; the order of SetActive, the balance write and the
        // key writes differs, but all of them finish within the one call, so the result is the
        // same.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce2)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("77SC2", 1);

                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);

                PlayerPrefs.SetInt("7SC1", 0);
                PlayerPrefs.SetInt("7SC2", 1);
                PlayerPrefs.SetInt("7SC3", 0);
                PlayerPrefs.SetInt("7SC4", 0);
                PlayerPrefs.SetInt("7SC5", 0);
                PlayerPrefs.SetInt("7SC6", 0);
                PlayerPrefs.SetInt("7SC7", 0);
                PlayerPrefs.SetInt("7SC8", 0);
                PlayerPrefs.SetInt("7SC9", 0);
                PlayerPrefs.SetInt("7SC10", 0);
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
            // Item 3: sets "77SC3" and makes "7SC3" the only selected key.
            if (OnlyOnce3)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);

                PlayerPrefs.SetInt("77SC3", 1);
                PlayerPrefs.SetInt("7SC1", 0);
                PlayerPrefs.SetInt("7SC2", 0);
                PlayerPrefs.SetInt("7SC3", 1);
                PlayerPrefs.SetInt("7SC4", 0);
                PlayerPrefs.SetInt("7SC5", 0);
                PlayerPrefs.SetInt("7SC6", 0);
                PlayerPrefs.SetInt("7SC7", 0);
                PlayerPrefs.SetInt("7SC8", 0);
                PlayerPrefs.SetInt("7SC9", 0);
                PlayerPrefs.SetInt("7SC10", 0);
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

                PlayerPrefs.SetInt("77SC4", 1);
                PlayerPrefs.SetInt("7SC1", 0);
                PlayerPrefs.SetInt("7SC2", 0);
                PlayerPrefs.SetInt("7SC3", 0);
                PlayerPrefs.SetInt("7SC4", 1);
                PlayerPrefs.SetInt("7SC5", 0);
                PlayerPrefs.SetInt("7SC6", 0);
                PlayerPrefs.SetInt("7SC7", 0);
                PlayerPrefs.SetInt("7SC8", 0);
                PlayerPrefs.SetInt("7SC9", 0);
                PlayerPrefs.SetInt("7SC10", 0);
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
            // Item 5 shows Sp before touching PlayerPrefs, as Purchase1 does; the stored outcome
            // is the same as in the other methods.
            if (OnlyOnce5)
            {
                Sp.SetActive(true);

                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("77SC5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("7SC1", 0);
                PlayerPrefs.SetInt("7SC2", 0);
                PlayerPrefs.SetInt("7SC3", 0);
                PlayerPrefs.SetInt("7SC4", 0);
                PlayerPrefs.SetInt("7SC5", 1);
                PlayerPrefs.SetInt("7SC6", 0);
                PlayerPrefs.SetInt("7SC7", 0);
                PlayerPrefs.SetInt("7SC8", 0);
                PlayerPrefs.SetInt("7SC9", 0);
                PlayerPrefs.SetInt("7SC10", 0);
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
            // Item 6: charges 5 and then selects "7SC6" on its own.
            if (OnlyOnce6)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);

                PlayerPrefs.SetInt("77SC6", 1);

                PlayerPrefs.SetInt("7SC1", 0);
                PlayerPrefs.SetInt("7SC2", 0);
                PlayerPrefs.SetInt("7SC3", 0);
                PlayerPrefs.SetInt("7SC4", 0);
                PlayerPrefs.SetInt("7SC5", 0);
                PlayerPrefs.SetInt("7SC6", 1);
                PlayerPrefs.SetInt("7SC7", 0);
                PlayerPrefs.SetInt("7SC8", 0);
                PlayerPrefs.SetInt("7SC9", 0);
                PlayerPrefs.SetInt("7SC10", 0);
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
            // Item 7: after a charge, every other "7SC" key is written as 0, whether or not it was
            // 1 before.
            if (OnlyOnce7)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);

                PlayerPrefs.SetInt("77SC7", 1);
                PlayerPrefs.SetInt("7SC1", 0);
                PlayerPrefs.SetInt("7SC2", 0);
                PlayerPrefs.SetInt("7SC3", 0);
                PlayerPrefs.SetInt("7SC4", 0);
                PlayerPrefs.SetInt("7SC5", 0);
                PlayerPrefs.SetInt("7SC6", 0);
                PlayerPrefs.SetInt("7SC7", 1);
                PlayerPrefs.SetInt("7SC8", 0);
                PlayerPrefs.SetInt("7SC9", 0);
                PlayerPrefs.SetInt("7SC10", 0);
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
            // Item 8: a balance of exactly 5 passes the check and leaves 0.
            if (OnlyOnce8)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);

                PlayerPrefs.SetInt("77SC8", 1);
                PlayerPrefs.SetInt("7SC1", 0);
                PlayerPrefs.SetInt("7SC2", 0);
                PlayerPrefs.SetInt("7SC3", 0);
                PlayerPrefs.SetInt("7SC4", 0);
                PlayerPrefs.SetInt("7SC5", 0);
                PlayerPrefs.SetInt("7SC6", 0);
                PlayerPrefs.SetInt("7SC7", 0);
                PlayerPrefs.SetInt("7SC8", 1);
                PlayerPrefs.SetInt("7SC9", 0);
                PlayerPrefs.SetInt("7SC10", 0);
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
            // Item 9 writes its ownership key before the new balance; neither write depends on the
            // other.
            if (OnlyOnce9)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("77SC9", 1);

                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);

                PlayerPrefs.SetInt("7SC1", 0);
                PlayerPrefs.SetInt("7SC2", 0);
                PlayerPrefs.SetInt("7SC3", 0);
                PlayerPrefs.SetInt("7SC4", 0);
                PlayerPrefs.SetInt("7SC5", 0);
                PlayerPrefs.SetInt("7SC6", 0);
                PlayerPrefs.SetInt("7SC7", 0);
                PlayerPrefs.SetInt("7SC8", 0);
                PlayerPrefs.SetInt("7SC9", 1);
                PlayerPrefs.SetInt("7SC10", 0);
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
            // Item 10: the last of the ten slots, and it writes "77SC10" and "7SC10".
            if (OnlyOnce10)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);

                PlayerPrefs.SetInt("77SC10", 1);
                PlayerPrefs.SetInt("7SC1", 0);
                PlayerPrefs.SetInt("7SC2", 0);
                PlayerPrefs.SetInt("7SC3", 0);
                PlayerPrefs.SetInt("7SC4", 0);
                PlayerPrefs.SetInt("7SC5", 0);
                PlayerPrefs.SetInt("7SC6", 0);
                PlayerPrefs.SetInt("7SC7", 0);
                PlayerPrefs.SetInt("7SC8", 0);
                PlayerPrefs.SetInt("7SC9", 0);
                PlayerPrefs.SetInt("7SC10", 1);
                OnlyOnce10 = false;
            }
        }
        else
            NotEnoughCredit.SetActive(true);
    }

    public void Cancel()
    {
        // Only closes the low-balance popup; it does not change Sp, the once flags or any
        // PlayerPrefs key.
        NotEnoughCredit.SetActive(false);
    }
}
