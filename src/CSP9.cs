/*
 * Sells ten items for 5 Stars each, keeping the Stars balance and the purchase state in
 * PlayerPrefs. Each PurchaseN method first checks the stored Stars count. If it is at least 5 and
 * that item's in-memory flag is still set, the method deducts 5, activates Sp, writes 99SCN as 1
 * and rewrites all ten 9SC keys so that only 9SCN holds 1. When Stars is below 5 it shows
 * NotEnoughCredit instead, and Cancel hides that panel again. Start sets the ten OnlyOnce flags
 * and they are never saved, so they block repeat purchases only until the component starts again.
 */
using UnityEngine;
using UnityEngine.UI;

public class CSP9 : MonoBehaviour
{
    /// <summary>
    /// Panel shown when any PurchaseN is called with fewer than 5 Stars; only Cancel hides it
    /// again.
    /// </summary>
    public GameObject NotEnoughCredit;
    /// <summary>
    /// Activated by every successful purchase; nothing in this class deactivates it.
    /// </summary>
    public GameObject Sp;

    /// <summary>
    /// One flag per PurchaseN method, true until that method's first successful purchase. They are
    /// never read from or written to PlayerPrefs, so a new Start sets all ten back to true even
    /// when 99SCN is already stored as 1.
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
    /// Scratch value for the Stars arithmetic; each purchase reloads it from PlayerPrefs before
    /// use, so nothing carries over between calls.
    /// </summary>
    int temp;

	void Start ()
    {
        // Without this chained assignment the flags keep the C# default of false, and every
        // PurchaseN would do nothing whenever Stars is at least 5.
        OnlyOnce1 = OnlyOnce2 = OnlyOnce3 = OnlyOnce4 = OnlyOnce5 = OnlyOnce6 = OnlyOnce7 = OnlyOnce8 = OnlyOnce9 = OnlyOnce10 = true;
	} 
	
	void Update ()
    {
	
	}

    public void Purchase1()
    {
        // PlayerPrefs.GetInt returns 0 for a key that was never set, so with no saved Stars this
        // goes to the else branch. Exactly 5 Stars passes and leaves a balance of 0, so this path
        // never takes Stars below zero.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // With enough Stars but the flag already cleared, the call does nothing at all: no
            // charge, no Sp and no NotEnoughCredit panel.
            if (OnlyOnce1 == true)
            {
                Sp.SetActive(true);
                // Example: Stars 12 gives temp 7, which is stored back two lines below; a second
                // Purchase1 then meets the cleared flag and leaves the balance at 7.
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                // 99SC1 is only ever set to 1 and this class never reads it back.
                PlayerPrefs.SetInt("99SC1", 1);
                PlayerPrefs.SetInt("Stars", temp);
                // All ten 9SC keys are written so that after a successful purchase 9SC1 is the
                // only one at 1 and whichever key was marked before is cleared; dropping any of
                // these writes could leave two keys at 1.
                PlayerPrefs.SetInt("9SC1", 1);
                PlayerPrefs.SetInt("9SC2", 0);
                PlayerPrefs.SetInt("9SC3", 0);
                PlayerPrefs.SetInt("9SC4", 0);
                PlayerPrefs.SetInt("9SC5", 0);
                PlayerPrefs.SetInt("9SC6", 0);
                PlayerPrefs.SetInt("9SC7", 0);
                PlayerPrefs.SetInt("9SC8", 0);
                PlayerPrefs.SetInt("9SC9", 0);
                PlayerPrefs.SetInt("9SC10", 0);
                OnlyOnce1 = false;
            }
        }
        else
        {
            // Because the Stars check comes before the flag check, this panel also appears for an
            // item already bought this session whenever the balance is under 5.
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Stars is saved here before Sp is activated, whereas Purchase1 and Purchase5 activate Sp
    /// first; anything that reads Stars when Sp becomes active sees the new balance only in this
    /// order.
    /// </summary>
    public void Purchase2()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5) 
        {
            if (OnlyOnce2 == true)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);
                // Example: after Purchase1 then Purchase2, 99SC1 and 99SC2 both stay 1, while 9SC1
                // is reset to 0 and 9SC2 becomes the single 9SC key at 1.
                PlayerPrefs.SetInt("99SC2", 1);
                PlayerPrefs.SetInt("9SC1", 0);
                PlayerPrefs.SetInt("9SC2", 1);
                PlayerPrefs.SetInt("9SC3", 0);
                PlayerPrefs.SetInt("9SC4", 0);
                PlayerPrefs.SetInt("9SC5", 0);
                PlayerPrefs.SetInt("9SC6", 0);
                PlayerPrefs.SetInt("9SC7", 0);
                PlayerPrefs.SetInt("9SC8", 0);
                PlayerPrefs.SetInt("9SC9", 0);
                PlayerPrefs.SetInt("9SC10", 0);
                OnlyOnce2 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same steps for item 3: 99SC3 set, 9SC3 left as the only 9SC key at 1, OnlyOnce3 cleared.
    /// </summary>
    public void Purchase3()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce3 == true)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);
                PlayerPrefs.SetInt("99SC3", 1);
                PlayerPrefs.SetInt("9SC1", 0);
                PlayerPrefs.SetInt("9SC2", 0);
                PlayerPrefs.SetInt("9SC3", 1);
                PlayerPrefs.SetInt("9SC4", 0);
                PlayerPrefs.SetInt("9SC5", 0);
                PlayerPrefs.SetInt("9SC6", 0);
                PlayerPrefs.SetInt("9SC7", 0);
                PlayerPrefs.SetInt("9SC8", 0);
                PlayerPrefs.SetInt("9SC9", 0);
                PlayerPrefs.SetInt("9SC10", 0);
                OnlyOnce3 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same steps for item 4, with Stars saved before Sp is activated.
    /// </summary>
    public void Purchase4()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce4 == true)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);
                PlayerPrefs.SetInt("99SC4", 1);
                PlayerPrefs.SetInt("9SC1", 0);
                PlayerPrefs.SetInt("9SC2", 0);
                PlayerPrefs.SetInt("9SC3", 0);
                PlayerPrefs.SetInt("9SC4", 1);
                PlayerPrefs.SetInt("9SC5", 0);
                PlayerPrefs.SetInt("9SC6", 0);
                PlayerPrefs.SetInt("9SC7", 0);
                PlayerPrefs.SetInt("9SC8", 0);
                PlayerPrefs.SetInt("9SC9", 0);
                PlayerPrefs.SetInt("9SC10", 0);
                OnlyOnce4 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Like Purchase1, activates Sp before Stars is read and saved.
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
                // Example: Stars 5 passes the check, temp becomes 0, and any later purchase shows
                // NotEnoughCredit.
                PlayerPrefs.SetInt("99SC5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("9SC1", 0);
                PlayerPrefs.SetInt("9SC2", 0);
                PlayerPrefs.SetInt("9SC3", 0);
                PlayerPrefs.SetInt("9SC4", 0);
                PlayerPrefs.SetInt("9SC5", 1);
                PlayerPrefs.SetInt("9SC6", 0);
                PlayerPrefs.SetInt("9SC7", 0);
                PlayerPrefs.SetInt("9SC8", 0);
                PlayerPrefs.SetInt("9SC9", 0);
                PlayerPrefs.SetInt("9SC10", 0);
                OnlyOnce5 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Same steps for item 6; its writes clear whichever 9SC key an earlier purchase set.
    /// </summary>
    public void Purchase6()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce6 == true)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);
                PlayerPrefs.SetInt("99SC6", 1);
                PlayerPrefs.SetInt("9SC1", 0);
                PlayerPrefs.SetInt("9SC2", 0);
                PlayerPrefs.SetInt("9SC3", 0);
                PlayerPrefs.SetInt("9SC4", 0);
                PlayerPrefs.SetInt("9SC5", 0);
                PlayerPrefs.SetInt("9SC6", 1);
                PlayerPrefs.SetInt("9SC7", 0);
                PlayerPrefs.SetInt("9SC8", 0);
                PlayerPrefs.SetInt("9SC9", 0);
                PlayerPrefs.SetInt("9SC10", 0);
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
            if(OnlyOnce7 == true)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);
                PlayerPrefs.SetInt("99SC7", 1);
                PlayerPrefs.SetInt("9SC1", 0);
                PlayerPrefs.SetInt("9SC2", 0);
                PlayerPrefs.SetInt("9SC3", 0);
                PlayerPrefs.SetInt("9SC4", 0);
                PlayerPrefs.SetInt("9SC5", 0);
                PlayerPrefs.SetInt("9SC6", 0);
                PlayerPrefs.SetInt("9SC7", 1);
                PlayerPrefs.SetInt("9SC8", 0);
                PlayerPrefs.SetInt("9SC9", 0);
                PlayerPrefs.SetInt("9SC10", 0);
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
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);
                PlayerPrefs.SetInt("99SC8", 1);
                PlayerPrefs.SetInt("9SC1", 0);
                PlayerPrefs.SetInt("9SC2", 0);
                PlayerPrefs.SetInt("9SC3", 0);
                PlayerPrefs.SetInt("9SC4", 0);
                PlayerPrefs.SetInt("9SC5", 0);
                PlayerPrefs.SetInt("9SC6", 0);
                PlayerPrefs.SetInt("9SC7", 0);
                PlayerPrefs.SetInt("9SC8", 1);
                PlayerPrefs.SetInt("9SC9", 0);
                PlayerPrefs.SetInt("9SC10", 0);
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
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);
                PlayerPrefs.SetInt("99SC9", 1);
                PlayerPrefs.SetInt("9SC1", 0);
                PlayerPrefs.SetInt("9SC2", 0);
                PlayerPrefs.SetInt("9SC3", 0);
                PlayerPrefs.SetInt("9SC4", 0);
                PlayerPrefs.SetInt("9SC5", 0);
                PlayerPrefs.SetInt("9SC6", 0);
                PlayerPrefs.SetInt("9SC7", 0);
                PlayerPrefs.SetInt("9SC8", 0);
                PlayerPrefs.SetInt("9SC9", 1);
                PlayerPrefs.SetInt("9SC10", 0);
                OnlyOnce9 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Last of the ten; its writes reset 9SC1 to 9SC9, so across all methods the single 9SC key at
    /// 1 always belongs to the most recent purchase.
    /// </summary>
    public void Purchase10()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce10 == true)
            {
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                Sp.SetActive(true);
                PlayerPrefs.SetInt("99SC10", 1);
                PlayerPrefs.SetInt("9SC1", 0);
                PlayerPrefs.SetInt("9SC2", 0);
                PlayerPrefs.SetInt("9SC3", 0);
                PlayerPrefs.SetInt("9SC4", 0);
                PlayerPrefs.SetInt("9SC5", 0);
                PlayerPrefs.SetInt("9SC6", 0);
                PlayerPrefs.SetInt("9SC7", 0);
                PlayerPrefs.SetInt("9SC8", 0);
                PlayerPrefs.SetInt("9SC9", 0);
                PlayerPrefs.SetInt("9SC10", 1);
                OnlyOnce10 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Hides only the NotEnoughCredit panel; Sp, Stars and the flags are left unchanged.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);
    }
}
