/*
 * Sells ten items, one per PurchaseN method, each costing 5 from the "Stars" balance kept in
 * PlayerPrefs, so the balance and all written keys outlive the scene. A purchase succeeds only
 * when the balance is at least 5 and that item's in-memory flag is still set. It then shows Sp,
 * writes a "33HCn" marker of 1, lowers "Stars" by 5, writes 1 to "3HCn" and 0 to the other nine
 * "3HC" keys, and clears the flag. A short balance shows NotEnoughCredit instead, and Cancel hides
 * it again. Start must run before any purchase, since only Start arms the ten flags.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class CP3 : MonoBehaviour
{
    /// <summary>
    /// Scratch value for the balance arithmetic. After a purchase it holds the new balance, and
    /// nothing else reads it.
    /// </summary>
    int temp;
    /// <summary>
    /// Activated on every successful purchase; no method here hides it again.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Shown whenever the balance is below 5, and hidden only by Cancel.
    /// </summary>
    public GameObject NotEnoughCredit;

    /// <summary>
    /// One flag per item, true while that item may still be bought on this component. They live
    /// only in memory and are never read from or written to PlayerPrefs, so a new instance's Start
    /// arms them all again.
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
        // Arms all ten items. C# bools default to false, so without this every purchase call would
        // pass the balance check and then silently do nothing.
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
    /// Buys item 1. With Stars at 12 the check passes, Stars becomes 7 and 3HC1 becomes the only
    /// 3HC key set to 1. A second call still sees 7 &gt;= 5, but the cleared flag stops it, so
    /// nothing is charged twice.
    /// </summary>
    public void Purchase1()
    {
        // GetInt returns 0 for a missing key, so a player who has never stored any stars falls
        // into the else branch.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // When the flag is already cleared nothing happens at all, not even the
            // NotEnoughCredit panel, because the balance test came first and passed.
            if (OnlyOnce1)
            {
                print("working");
                // Marker for item 1 that stays 1 once written; no purchase resets it, unlike the
                // 3HC keys below.
                PlayerPrefs.SetInt("33HC1", 1);
                Sp.SetActive(true);
                // Read, subtract and write back. The balance test above guarantees the result is
                // at least 0, so a balance of exactly 5 becomes 0.
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);

                // Writes all ten keys so exactly one 3HC key ends up at 1, replacing whichever
                // earlier purchase held that spot.
                PlayerPrefs.SetInt("3HC1", 1);
                PlayerPrefs.SetInt("3HC2", 0);
                PlayerPrefs.SetInt("3HC3", 0);
                PlayerPrefs.SetInt("3HC4", 0);
                PlayerPrefs.SetInt("3HC5", 0);
                PlayerPrefs.SetInt("3HC6", 0);
                PlayerPrefs.SetInt("3HC7", 0);
                PlayerPrefs.SetInt("3HC8", 0);
                PlayerPrefs.SetInt("3HC9", 0);
                PlayerPrefs.SetInt("3HC10", 0);

                // Cleared last, only on the success path, so a failed balance test leaves the item
                // still purchasable.
                OnlyOnce1 = false;
            }
        }
        else 
        {
            // Shown without changing any key, flag or balance.
            NotEnoughCredit.SetActive(true);
        }
    }


    /// <summary>
    /// Same steps as Purchase1, for item 2. The different order of Sp, the marker and the balance
    /// writes does not matter, because none of them reads another's result.
    /// </summary>
    public void Purchase2()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce2)
            {
                print("working");
                Sp.SetActive(true);
                PlayerPrefs.SetInt("33HC2", 1);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("3HC1", 0);
                PlayerPrefs.SetInt("3HC2", 1);
                PlayerPrefs.SetInt("3HC3", 0);
                PlayerPrefs.SetInt("3HC4", 0);
                PlayerPrefs.SetInt("3HC5", 0);
                PlayerPrefs.SetInt("3HC6", 0);
                PlayerPrefs.SetInt("3HC7", 0);
                PlayerPrefs.SetInt("3HC8", 0);
                PlayerPrefs.SetInt("3HC9", 0);
                PlayerPrefs.SetInt("3HC10", 0);

                OnlyOnce2 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }


    /// <summary>
    /// Item 3, same flow; here Sp is activated before the log line.
    /// </summary>
    public void Purchase3()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce3)
            { Sp.SetActive(true);
                print("working");
                PlayerPrefs.SetInt("33HC3", 1);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("3HC1", 0);
                PlayerPrefs.SetInt("3HC2", 0);
                PlayerPrefs.SetInt("3HC3", 1);
                PlayerPrefs.SetInt("3HC4", 0);
                PlayerPrefs.SetInt("3HC5", 0);
                PlayerPrefs.SetInt("3HC6", 0);
                PlayerPrefs.SetInt("3HC7", 0);
                PlayerPrefs.SetInt("3HC8", 0);
                PlayerPrefs.SetInt("3HC9", 0);
                PlayerPrefs.SetInt("3HC10", 0);

                OnlyOnce3 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }


    /// <summary>
    /// Item 4, same flow without the log line.
    /// </summary>
    public void Purchase4()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce4)
            {
                Sp.SetActive(true);
                PlayerPrefs.SetInt("33HC4", 1);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("3HC1", 0);
                PlayerPrefs.SetInt("3HC2", 0);
                PlayerPrefs.SetInt("3HC3", 0);
                PlayerPrefs.SetInt("3HC4", 1);
                PlayerPrefs.SetInt("3HC5", 0);
                PlayerPrefs.SetInt("3HC6", 0);
                PlayerPrefs.SetInt("3HC7", 0);
                PlayerPrefs.SetInt("3HC8", 0);
                PlayerPrefs.SetInt("3HC9", 0);
                PlayerPrefs.SetInt("3HC10", 0);

                OnlyOnce4 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }


    /// <summary>
    /// Item 5: the marker is written between computing and saving the new balance. This changes
    /// nothing, since the balance was already read into temp.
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
                PlayerPrefs.SetInt("33HC5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("3HC1", 0);
                PlayerPrefs.SetInt("3HC2", 0);
                PlayerPrefs.SetInt("3HC3", 0);
                PlayerPrefs.SetInt("3HC4", 0);
                PlayerPrefs.SetInt("3HC5", 1);
                PlayerPrefs.SetInt("3HC6", 0);
                PlayerPrefs.SetInt("3HC7", 0);
                PlayerPrefs.SetInt("3HC8", 0);
                PlayerPrefs.SetInt("3HC9", 0);
                PlayerPrefs.SetInt("3HC10", 0);

                OnlyOnce5 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }


    /// <summary>
    /// Item 6, same flow as Purchase4.
    /// </summary>
    public void Purchase6()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce6)
            {
                Sp.SetActive(true);
                PlayerPrefs.SetInt("33HC6", 1);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("3HC1", 0);
                PlayerPrefs.SetInt("3HC2", 0);
                PlayerPrefs.SetInt("3HC3", 0);
                PlayerPrefs.SetInt("3HC4", 0);
                PlayerPrefs.SetInt("3HC5", 0);
                PlayerPrefs.SetInt("3HC6", 1);
                PlayerPrefs.SetInt("3HC7", 0);
                PlayerPrefs.SetInt("3HC8", 0);
                PlayerPrefs.SetInt("3HC9", 0);
                PlayerPrefs.SetInt("3HC10", 0);

                OnlyOnce6 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }




    /// <summary>
    /// Item 7. Starting from 40 stars, after Purchase1 to Purchase6 each succeed once the balance
    /// stands at 10. This purchase then leaves 5, Purchase8 leaves 0, and Purchase9 would show
    /// NotEnoughCredit.
    /// </summary>
    public void Purchase7()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce7)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("33HC7", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("3HC1", 0);
                PlayerPrefs.SetInt("3HC2", 0);
                PlayerPrefs.SetInt("3HC3", 0);
                PlayerPrefs.SetInt("3HC4", 0);
                PlayerPrefs.SetInt("3HC5", 0);
                PlayerPrefs.SetInt("3HC6", 0);
                PlayerPrefs.SetInt("3HC7", 1);
                PlayerPrefs.SetInt("3HC8", 0);
                PlayerPrefs.SetInt("3HC9", 0);
                PlayerPrefs.SetInt("3HC10", 0);

                OnlyOnce7 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Item 8, same flow as Purchase7.
    /// </summary>
    public void Purchase8()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce8)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("33HC8", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("3HC1", 0);
                PlayerPrefs.SetInt("3HC2", 0);
                PlayerPrefs.SetInt("3HC3", 0);
                PlayerPrefs.SetInt("3HC4", 0);
                PlayerPrefs.SetInt("3HC5", 0);
                PlayerPrefs.SetInt("3HC6", 0);
                PlayerPrefs.SetInt("3HC7", 0);
                PlayerPrefs.SetInt("3HC8", 1);
                PlayerPrefs.SetInt("3HC9", 0);
                PlayerPrefs.SetInt("3HC10", 0);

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
                PlayerPrefs.SetInt("33HC9", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("3HC1", 0);
                PlayerPrefs.SetInt("3HC2", 0);
                PlayerPrefs.SetInt("3HC3", 0);
                PlayerPrefs.SetInt("3HC4", 0);
                PlayerPrefs.SetInt("3HC5", 0);
                PlayerPrefs.SetInt("3HC6", 0);
                PlayerPrefs.SetInt("3HC7", 0);
                PlayerPrefs.SetInt("3HC8", 0);
                PlayerPrefs.SetInt("3HC9", 1);
                PlayerPrefs.SetInt("3HC10", 0);

                OnlyOnce9 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Item 10. Like the others it zeroes the nine other 3HC keys, so the last successful purchase,
    /// in any order, decides which one is 1.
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
                PlayerPrefs.SetInt("33HC10", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("3HC1", 0);
                PlayerPrefs.SetInt("3HC2", 0);
                PlayerPrefs.SetInt("3HC3", 0);
                PlayerPrefs.SetInt("3HC4", 0);
                PlayerPrefs.SetInt("3HC5", 0);
                PlayerPrefs.SetInt("3HC6", 0);
                PlayerPrefs.SetInt("3HC7", 0);
                PlayerPrefs.SetInt("3HC8", 0);
                PlayerPrefs.SetInt("3HC9", 0);
                PlayerPrefs.SetInt("3HC10", 1);

                OnlyOnce10 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Only hides the panel and touches no PlayerPrefs key or flag, so a later purchase attempt is
    /// checked afresh.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);

    }
}
