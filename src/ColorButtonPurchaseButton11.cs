/*
 * Charges 5 Stars for each of ten numbered options stored under the P11CAR and 11C PlayerPrefs
 * keys. The only key it shares with ColorButtonPurchaseButton10 is Stars, so both draw on one
 * balance. Each PurchaseN checks that balance first. If it is at least 5 and that method's flag is
 * still set, it activates Sp, stores the balance minus 5, sets P11CARn to 1 and rewrites the ten
 * 11C keys so only index n is 1. Otherwise, with too few Stars, it shows NotEnoughCredit, which
 * Cancel hides. Start arms the flags and must run before any purchase.
 */
using UnityEngine;

public class ColorButtonPurchaseButton11 : MonoBehaviour
{
    /// <summary>
    /// Holds the balance between reading and writing Stars; no value carries meaning from one call
    /// to the next.
    /// </summary>
    int temp;
    /// <summary>
    /// Turned on by every successful purchase, and never turned off here.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Activated when a purchase finds fewer than 5 Stars; only Cancel deactivates it.
    /// </summary>
    public GameObject NotEnoughCredit;


    /// <summary>
    /// Ten in-memory flags, one per Purchase method, that stop a second charge for the same index
    /// on this instance. Nothing restores them from the P11CAR keys, so a new instance starts with
    /// every purchase available again.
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


    // Use this for initialization
    void Start()
    {
        // Without these assignments the flags would keep their default of false, and every
        // purchase with sufficient Stars would silently do nothing.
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

        // An absent Stars key counts as 0 and goes to the else branch. Because the balance is
        // tested before the flag, a repeat call after success shows NotEnoughCredit when Stars is
        // below 5, but has no visible effect when Stars is 5 or more.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            if (OnlyOnce1)
            {

                Sp.SetActive(true);
                // The outer check guarantees at least 5 here, so the stored result is 0 or more: 9
                // Stars becomes 4.
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                // Marked 1 and never cleared or read by this class.
                PlayerPrefs.SetInt("P11CAR1", 1);
                PlayerPrefs.SetInt("Stars", temp);

                // The ten 11C keys act as one-hot: the chosen index gets 1 and the rest get 0. For
                // example, calling Purchase5 after Purchase1 sets 11C1 back to 0. Every key must
                // be written, or an earlier selection would survive.
                PlayerPrefs.SetInt("11C1", 1);
                PlayerPrefs.SetInt("11C2", 0);
                PlayerPrefs.SetInt("11C3", 0);
                PlayerPrefs.SetInt("11C4", 0);
                PlayerPrefs.SetInt("11C5", 0);
                PlayerPrefs.SetInt("11C6", 0);
                PlayerPrefs.SetInt("11C7", 0);
                PlayerPrefs.SetInt("11C8", 0);
                PlayerPrefs.SetInt("11C9", 0);
                PlayerPrefs.SetInt("11C10", 0);
                // Cleared only after all writes succeed, limiting this method to one charge per
                // instance.
                OnlyOnce1 = false;
            }
        }
        else
        {

            // No Stars are deducted and no keys change; the panel stays up until Cancel.
            NotEnoughCredit.SetActive(true);

        }

    }
    public void Purchase2()
    {

        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            if (OnlyOnce2)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                // In this class every Purchase method writes its P11CAR key before Stars; the
                // order has no effect, since the keys are independent.
                PlayerPrefs.SetInt("P11CAR2", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("11C1", 0);
                PlayerPrefs.SetInt("11C2", 1);
                PlayerPrefs.SetInt("11C3", 0);
                PlayerPrefs.SetInt("11C4", 0);
                PlayerPrefs.SetInt("11C5", 0);
                PlayerPrefs.SetInt("11C6", 0);
                PlayerPrefs.SetInt("11C7", 0);
                PlayerPrefs.SetInt("11C8", 0);
                PlayerPrefs.SetInt("11C9", 0);
                PlayerPrefs.SetInt("11C10", 0);
                OnlyOnce2 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }
    public void Purchase3()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            if (OnlyOnce3)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("P11CAR3", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("11C1", 0);
                PlayerPrefs.SetInt("11C2", 0);
                PlayerPrefs.SetInt("11C3", 1);
                PlayerPrefs.SetInt("11C4", 0);
                PlayerPrefs.SetInt("11C5", 0);
                PlayerPrefs.SetInt("11C6", 0);
                PlayerPrefs.SetInt("11C7", 0);
                PlayerPrefs.SetInt("11C8", 0);
                PlayerPrefs.SetInt("11C9", 0);
                PlayerPrefs.SetInt("11C10", 0);
                OnlyOnce3 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }
    public void Purchase4()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            if (OnlyOnce4)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("P11CAR4", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("11C1", 0);
                PlayerPrefs.SetInt("11C2", 0);
                PlayerPrefs.SetInt("11C3", 0);
                PlayerPrefs.SetInt("11C4", 1);
                PlayerPrefs.SetInt("11C5", 0);
                PlayerPrefs.SetInt("11C6", 0);
                PlayerPrefs.SetInt("11C7", 0);
                PlayerPrefs.SetInt("11C8", 0);
                PlayerPrefs.SetInt("11C9", 0);
                PlayerPrefs.SetInt("11C10", 0);
                OnlyOnce4 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }
    public void Purchase5()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            if (OnlyOnce5)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("P11CAR5", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("11C1", 0);
                PlayerPrefs.SetInt("11C2", 0);
                PlayerPrefs.SetInt("11C3", 0);
                PlayerPrefs.SetInt("11C4", 0);
                PlayerPrefs.SetInt("11C5", 1);
                PlayerPrefs.SetInt("11C6", 0);
                PlayerPrefs.SetInt("11C7", 0);
                PlayerPrefs.SetInt("11C8", 0);
                PlayerPrefs.SetInt("11C9", 0);
                PlayerPrefs.SetInt("11C10", 0);
                OnlyOnce5 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }
    public void Purchase6()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            if (OnlyOnce6)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("P11CAR6", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("11C1", 0);
                PlayerPrefs.SetInt("11C2", 0);
                PlayerPrefs.SetInt("11C3", 0);
                PlayerPrefs.SetInt("11C4", 0);
                PlayerPrefs.SetInt("11C5", 0);
                PlayerPrefs.SetInt("11C6", 1);
                PlayerPrefs.SetInt("11C7", 0);
                PlayerPrefs.SetInt("11C8", 0);
                PlayerPrefs.SetInt("11C9", 0);
                PlayerPrefs.SetInt("11C10", 0);
                OnlyOnce6 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }
    public void Purchase7()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            if (OnlyOnce7)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("P11CAR7", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("11C1", 0);
                PlayerPrefs.SetInt("11C2", 0);
                PlayerPrefs.SetInt("11C3", 0);
                PlayerPrefs.SetInt("11C4", 0);
                PlayerPrefs.SetInt("11C5", 0);
                PlayerPrefs.SetInt("11C6", 0);
                PlayerPrefs.SetInt("11C7", 1);
                PlayerPrefs.SetInt("11C8", 0);
                PlayerPrefs.SetInt("11C9", 0);
                PlayerPrefs.SetInt("11C10", 0);
                OnlyOnce7 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }
    public void Purchase8()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            if (OnlyOnce8)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("P11CAR8", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("11C1", 0);
                PlayerPrefs.SetInt("11C2", 0);
                PlayerPrefs.SetInt("11C3", 0);
                PlayerPrefs.SetInt("11C4", 0);
                PlayerPrefs.SetInt("11C5", 0);
                PlayerPrefs.SetInt("11C6", 0);
                PlayerPrefs.SetInt("11C7", 0);
                PlayerPrefs.SetInt("11C8", 1);
                PlayerPrefs.SetInt("11C9", 0);
                PlayerPrefs.SetInt("11C10", 0);
                OnlyOnce8 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }
    public void Purchase9()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            if (OnlyOnce9)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("P11CAR9", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("11C1", 0);
                PlayerPrefs.SetInt("11C2", 0);
                PlayerPrefs.SetInt("11C3", 0);
                PlayerPrefs.SetInt("11C4", 0);
                PlayerPrefs.SetInt("11C5", 0);
                PlayerPrefs.SetInt("11C6", 0);
                PlayerPrefs.SetInt("11C7", 0);
                PlayerPrefs.SetInt("11C8", 0);
                PlayerPrefs.SetInt("11C9", 1);
                PlayerPrefs.SetInt("11C10", 0);
                OnlyOnce9 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }
    public void Purchase10()
    {
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {


            // The flags are separate, so having bought another index does not stop this one. Each
            // distinct index bought costs a further 5 Stars and replaces the current selection.
            if (OnlyOnce10)
            {
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;

                PlayerPrefs.SetInt("P11CAR10", 1);
                PlayerPrefs.SetInt("Stars", temp);

                PlayerPrefs.SetInt("11C1", 0);
                PlayerPrefs.SetInt("11C2", 0);
                PlayerPrefs.SetInt("11C3", 0);
                PlayerPrefs.SetInt("11C4", 0);
                PlayerPrefs.SetInt("11C5", 0);
                PlayerPrefs.SetInt("11C6", 0);
                PlayerPrefs.SetInt("11C7", 0);
                PlayerPrefs.SetInt("11C8", 0);
                PlayerPrefs.SetInt("11C9", 0);
                // Only the final index is set; the nine keys above are zeroed, keeping exactly one
                // selection.
                PlayerPrefs.SetInt("11C10", 1);
                OnlyOnce10 = false;
            }
        }
        else
        {

            NotEnoughCredit.SetActive(true);

        }

    }

    /// <summary>
    /// Hides NotEnoughCredit and nothing else; flags, Sp and stored keys keep their state.
    /// </summary>
    public void Cancel()
    {

        NotEnoughCredit.SetActive(false);

    }
}
