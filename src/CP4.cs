/*
 * Sells ten items on the same pattern as the 3HC shop but writes to its own key families, the
 * "44HCn" markers and the "4HCn" one-hot set. It draws on the same PlayerPrefs "Stars" balance, so
 * spending in either component lowers what the other sees. Each PurchaseN succeeds only if Stars
 * is at least 5 and its in-memory flag, set by Start, is still true. Then Sp is shown, the marker
 * is set to 1, 5 stars are removed, 4HCn is set to 1 with the other nine at 0, and the flag is
 * cleared. Otherwise NotEnoughCredit appears until Cancel hides it.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class CP4 : MonoBehaviour
{
    /// <summary>
    /// Holds the balance between reading and writing it back. All ten methods share it, but none
    /// reads it outside that sequence.
    /// </summary>
    int temp;
    /// <summary>
    /// Activated by every successful purchase and never deactivated here.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Panel for a balance under 5; Cancel is the only method here that hides it.
    /// </summary>
    public GameObject NotEnoughCredit;

    /// <summary>
    /// Per-item guards that allow one charge per item for the life of this component. They are
    /// plain fields, not saved, so nothing here carries them across scene loads.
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
        // Must run before purchases: the fields start false, and a false flag turns a purchase
        // into a silent no-op.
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
    /// Item 1. With Stars at 9 the test passes and the balance becomes 4, while 44HC1 and 4HC1
    /// become 1. A repeat call is blocked by the flag, and a call for another item now shows
    /// NotEnoughCredit because 4 &lt; 5.
    /// </summary>
    public void Purchase1()
    {
        // A missing "Stars" key reads as 0, so the check fails and the panel shows.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // A repeat call with enough stars passes the outer test, fails this one, and shows
            // nothing.
            if (OnlyOnce1)
            {
                print("working");
                // Per-item marker that stays at 1; later purchases of other items leave it
                // unchanged.
                PlayerPrefs.SetInt("44HC1", 1);
                Sp.SetActive(true);

                // The balance guard means the saved value never drops below 0 here; a balance of
                // exactly 5 leaves 0.
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);

                // All ten 4HC keys are rewritten so only the item just bought is 1.
                PlayerPrefs.SetInt("4HC1", 1);
                PlayerPrefs.SetInt("4HC2", 0);
                PlayerPrefs.SetInt("4HC3", 0);
                PlayerPrefs.SetInt("4HC4", 0);
                PlayerPrefs.SetInt("4HC5", 0);
                PlayerPrefs.SetInt("4HC6", 0);
                PlayerPrefs.SetInt("4HC7", 0);
                PlayerPrefs.SetInt("4HC8", 0);
                PlayerPrefs.SetInt("4HC9", 0);
                PlayerPrefs.SetInt("4HC10", 0);

                // Cleared only on the success path.
                OnlyOnce1 = false;
            }
        }
        else 
        {
            // No key, flag or balance is changed on this path.
            NotEnoughCredit.SetActive(true);
        }
    }


    /// <summary>
    /// Item 2, identical steps. The marker is written after temp is computed, which changes nothing
    /// since only Stars is read.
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
                PlayerPrefs.SetInt("44HC2", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("4HC1", 0);
                PlayerPrefs.SetInt("4HC2", 1);
                PlayerPrefs.SetInt("4HC3", 0);
                PlayerPrefs.SetInt("4HC4", 0);
                PlayerPrefs.SetInt("4HC5", 0);
                PlayerPrefs.SetInt("4HC6", 0);
                PlayerPrefs.SetInt("4HC7", 0);
                PlayerPrefs.SetInt("4HC8", 0);
                PlayerPrefs.SetInt("4HC9", 0);
                PlayerPrefs.SetInt("4HC10", 0);

                OnlyOnce2 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }


    /// <summary>
    /// Item 3, same flow.
    /// </summary>
    public void Purchase3()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce3)
            {
                Sp.SetActive(true);
                print("working");
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("44HC3", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("4HC1", 0);
                PlayerPrefs.SetInt("4HC2", 0);
                PlayerPrefs.SetInt("4HC3", 1);
                PlayerPrefs.SetInt("4HC4", 0);
                PlayerPrefs.SetInt("4HC5", 0);
                PlayerPrefs.SetInt("4HC6", 0);
                PlayerPrefs.SetInt("4HC7", 0);
                PlayerPrefs.SetInt("4HC8", 0);
                PlayerPrefs.SetInt("4HC9", 0);
                PlayerPrefs.SetInt("4HC10", 0);

                OnlyOnce3 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }


    /// <summary>
    /// Item 4, same flow without logging.
    /// </summary>
    public void Purchase4()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce4)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("44HC4", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("4HC1", 0);
                PlayerPrefs.SetInt("4HC2", 0);
                PlayerPrefs.SetInt("4HC3", 0);
                PlayerPrefs.SetInt("4HC4", 1);
                PlayerPrefs.SetInt("4HC5", 0);
                PlayerPrefs.SetInt("4HC6", 0);
                PlayerPrefs.SetInt("4HC7", 0);
                PlayerPrefs.SetInt("4HC8", 0);
                PlayerPrefs.SetInt("4HC9", 0);
                PlayerPrefs.SetInt("4HC10", 0);

                OnlyOnce4 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }


    /// <summary>
    /// Item 5, same flow. Buying items 1 to 5 from 25 stars uses the balance up exactly, leaving 0.
    /// </summary>
    public void Purchase5()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce5)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("44HC5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("4HC1", 0);
                PlayerPrefs.SetInt("4HC2", 0);
                PlayerPrefs.SetInt("4HC3", 0);
                PlayerPrefs.SetInt("4HC4", 0);
                PlayerPrefs.SetInt("4HC5", 1);
                PlayerPrefs.SetInt("4HC6", 0);
                PlayerPrefs.SetInt("4HC7", 0);
                PlayerPrefs.SetInt("4HC8", 0);
                PlayerPrefs.SetInt("4HC9", 0);
                PlayerPrefs.SetInt("4HC10", 0);

                OnlyOnce5 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }


    /// <summary>
    /// Item 6, same flow.
    /// </summary>
    public void Purchase6()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce6)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("44HC6", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("4HC1", 0);
                PlayerPrefs.SetInt("4HC2", 0);
                PlayerPrefs.SetInt("4HC3", 0);
                PlayerPrefs.SetInt("4HC4", 0);
                PlayerPrefs.SetInt("4HC5", 0);
                PlayerPrefs.SetInt("4HC6", 1);
                PlayerPrefs.SetInt("4HC7", 0);
                PlayerPrefs.SetInt("4HC8", 0);
                PlayerPrefs.SetInt("4HC9", 0);
                PlayerPrefs.SetInt("4HC10", 0);

                OnlyOnce6 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }




    /// <summary>
    /// Item 7: the marker is written before the balance is read, the reverse of Purchase6, with the
    /// same result.
    /// </summary>
    public void Purchase7()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce7)
            {
                Sp.SetActive(true);

                PlayerPrefs.SetInt("44HC7", 1);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("4HC1", 0);
                PlayerPrefs.SetInt("4HC2", 0);
                PlayerPrefs.SetInt("4HC3", 0);
                PlayerPrefs.SetInt("4HC4", 0);
                PlayerPrefs.SetInt("4HC5", 0);
                PlayerPrefs.SetInt("4HC6", 0);
                PlayerPrefs.SetInt("4HC7", 1);
                PlayerPrefs.SetInt("4HC8", 0);
                PlayerPrefs.SetInt("4HC9", 0);
                PlayerPrefs.SetInt("4HC10", 0);

                OnlyOnce7 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Item 8, same order as Purchase7.
    /// </summary>
    public void Purchase8()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce8)
            {
                Sp.SetActive(true);

                PlayerPrefs.SetInt("44HC8", 1);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("4HC1", 0);
                PlayerPrefs.SetInt("4HC2", 0);
                PlayerPrefs.SetInt("4HC3", 0);
                PlayerPrefs.SetInt("4HC4", 0);
                PlayerPrefs.SetInt("4HC5", 0);
                PlayerPrefs.SetInt("4HC6", 0);
                PlayerPrefs.SetInt("4HC7", 0);
                PlayerPrefs.SetInt("4HC8", 1);
                PlayerPrefs.SetInt("4HC9", 0);
                PlayerPrefs.SetInt("4HC10", 0);

                OnlyOnce8 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }



    /// <summary>
    /// Item 9, same flow.
    /// </summary>
    public void Purchase9()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce9)
            {
                Sp.SetActive(true);

                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("44HC9", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("4HC1", 0);
                PlayerPrefs.SetInt("4HC2", 0);
                PlayerPrefs.SetInt("4HC3", 0);
                PlayerPrefs.SetInt("4HC4", 0);
                PlayerPrefs.SetInt("4HC5", 0);
                PlayerPrefs.SetInt("4HC6", 0);
                PlayerPrefs.SetInt("4HC7", 0);
                PlayerPrefs.SetInt("4HC8", 0);
                PlayerPrefs.SetInt("4HC9", 1);
                PlayerPrefs.SetInt("4HC10", 0);

                OnlyOnce9 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Item 10. Whichever of the ten succeeded last decides the single 4HC key left at 1.
    /// </summary>
    public void Purchase10()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce10)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("44HC10", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("4HC1", 0);
                PlayerPrefs.SetInt("4HC2", 0);
                PlayerPrefs.SetInt("4HC3", 0);
                PlayerPrefs.SetInt("4HC4", 0);
                PlayerPrefs.SetInt("4HC5", 0);
                PlayerPrefs.SetInt("4HC6", 0);
                PlayerPrefs.SetInt("4HC7", 0);
                PlayerPrefs.SetInt("4HC8", 0);
                PlayerPrefs.SetInt("4HC9", 0);
                PlayerPrefs.SetInt("4HC10", 1);

                OnlyOnce10 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Hides the panel only; the next purchase call rechecks the balance from PlayerPrefs.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);

    }
}
