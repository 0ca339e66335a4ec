/*
 * Sells ten selectable slots for 5 stars each, using the same "Stars" balance key as the other
 * shop scripts but its own "133WC" and "13WC" key family. Each PurchaseN method is meant to be
 * wired to a button. It checks the balance, checks this instance's in-memory gate for slot N,
 * takes 5 stars, marks slot N permanently, makes it the only selected "13WC" key and shows Sp. A
 * balance below 5 shows NotEnoughCredit instead, and Cancel hides it. Start must run first, or
 * every gate stays closed.
 */
using UnityEngine;

public class CWP13 : MonoBehaviour
{

    /// <summary>
    /// Holds the balance between reading it and writing it back, within a single Purchase call
    /// only.
    /// </summary>
    int temp;
    /// <summary>
    /// Activated by every successful purchase, and never deactivated here.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Raised by any Purchase call when stars are below 5. Cancel lowers it.
    /// </summary>
    public GameObject NotEnoughCredit;
    /// <summary>
    /// One gate per slot, kept only in memory. A new instance or a fresh Start reopens all of them,
    /// whatever PlayerPrefs holds.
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

    void Start()
    {
        // Opens all ten gates. Bool fields default to false, so without this no purchase would go
        // through.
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
    /// Every PurchaseN follows this pattern. Only the slot index differs.
    /// </summary>
    public void Purchase1()
    {
        // Because "Stars" is shared with other scripts, spending here lowers the balance they see.
        // A missing key reads as 0, which fails this check.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // When the gate is already closed but the balance is enough, the call silently does
            // nothing, with no charge and no message.
            if (OnlyOnce1 == true)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                // Set to 1 and never reset by this class, so it still reads 1 after a different
                // slot is selected.
                PlayerPrefs.SetInt("133WC1", 1);
                PlayerPrefs.SetInt("Stars", temp);
                // Together with the nine zeros that follow, this makes slot 1 the only "13WC" key
                // at 1.
                PlayerPrefs.SetInt("13WC1", 1);
                PlayerPrefs.SetInt("13WC2", 0);
                PlayerPrefs.SetInt("13WC3", 0);
                PlayerPrefs.SetInt("13WC4", 0);
                PlayerPrefs.SetInt("13WC5", 0);
                PlayerPrefs.SetInt("13WC6", 0);
                PlayerPrefs.SetInt("13WC7", 0);
                PlayerPrefs.SetInt("13WC8", 0);
                PlayerPrefs.SetInt("13WC9", 0);
                PlayerPrefs.SetInt("13WC10", 0);
                // The gate closes last, after the charge and every key has been written.
                OnlyOnce1 = false;
            }
        }
        else
        {
            // The message appears only on a shortfall, never because a gate is closed.
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Same as Purchase1, using index 2.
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
                // Marks slot 2 with a key that later purchases of other slots never reset.
                PlayerPrefs.SetInt("133WC2", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13WC1", 0);
                // Moves the selection to slot 2. If slot 1 was selected before, "13WC1" becomes 0,
                // but "133WC1" remains 1.
                PlayerPrefs.SetInt("13WC2", 1);
                PlayerPrefs.SetInt("13WC3", 0);
                PlayerPrefs.SetInt("13WC4", 0);
                PlayerPrefs.SetInt("13WC5", 0);
                PlayerPrefs.SetInt("13WC6", 0);
                PlayerPrefs.SetInt("13WC7", 0);
                PlayerPrefs.SetInt("13WC8", 0);
                PlayerPrefs.SetInt("13WC9", 0);
                PlayerPrefs.SetInt("13WC10", 0);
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
            if (OnlyOnce3 == true)
            {
                print("working");
                Sp.SetActive(true);
                // The balance is read again here instead of reusing the value from the check. Both
                // reads give the same number within a single call.
                temp = PlayerPrefs.GetInt("Stars");
                // Worked example: starting at 8 stars, buying slot 3 leaves 3, so any further
                // purchase shows NotEnoughCredit.
                temp = temp - 5;
                PlayerPrefs.SetInt("133WC3", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13WC1", 0);
                PlayerPrefs.SetInt("13WC2", 0);
                PlayerPrefs.SetInt("13WC3", 1);
                PlayerPrefs.SetInt("13WC4", 0);
                PlayerPrefs.SetInt("13WC5", 0);
                PlayerPrefs.SetInt("13WC6", 0);
                PlayerPrefs.SetInt("13WC7", 0);
                PlayerPrefs.SetInt("13WC8", 0);
                PlayerPrefs.SetInt("13WC9", 0);
                PlayerPrefs.SetInt("13WC10", 0);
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
            if (OnlyOnce4 == true)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("133WC4", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13WC1", 0);
                PlayerPrefs.SetInt("13WC2", 0);
                PlayerPrefs.SetInt("13WC3", 0);
                // Only the key matching this method's index is set to 1, and the other nine are
                // zeroed.
                PlayerPrefs.SetInt("13WC4", 1);
                PlayerPrefs.SetInt("13WC5", 0);
                PlayerPrefs.SetInt("13WC6", 0);
                PlayerPrefs.SetInt("13WC7", 0);
                PlayerPrefs.SetInt("13WC8", 0);
                PlayerPrefs.SetInt("13WC9", 0);
                PlayerPrefs.SetInt("13WC10", 0);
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
            if (OnlyOnce5 == true)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("133WC5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13WC1", 0);
                PlayerPrefs.SetInt("13WC2", 0);
                PlayerPrefs.SetInt("13WC3", 0);
                PlayerPrefs.SetInt("13WC4", 0);
                // Selects slot 5 and clears the rest of the "13WC" family.
                PlayerPrefs.SetInt("13WC5", 1);
                PlayerPrefs.SetInt("13WC6", 0);
                PlayerPrefs.SetInt("13WC7", 0);
                PlayerPrefs.SetInt("13WC8", 0);
                PlayerPrefs.SetInt("13WC9", 0);
                PlayerPrefs.SetInt("13WC10", 0);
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
            if (OnlyOnce6 == true)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("133WC6", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13WC1", 0);
                PlayerPrefs.SetInt("13WC2", 0);
                PlayerPrefs.SetInt("13WC3", 0);
                PlayerPrefs.SetInt("13WC4", 0);
                PlayerPrefs.SetInt("13WC5", 0);
                // Every slot costs the same 5 stars; only the keys and gate change with the slot.
                PlayerPrefs.SetInt("13WC6", 1);
                PlayerPrefs.SetInt("13WC7", 0);
                PlayerPrefs.SetInt("13WC8", 0);
                PlayerPrefs.SetInt("13WC9", 0);
                PlayerPrefs.SetInt("13WC10", 0);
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
            if (OnlyOnce7 == true)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("133WC7", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13WC1", 0);
                PlayerPrefs.SetInt("13WC2", 0);
                PlayerPrefs.SetInt("13WC3", 0);
                PlayerPrefs.SetInt("13WC4", 0);
                PlayerPrefs.SetInt("13WC5", 0);
                PlayerPrefs.SetInt("13WC6", 0);
                // Selects slot 7 and clears the rest of the family.
                PlayerPrefs.SetInt("13WC7", 1);
                PlayerPrefs.SetInt("13WC8", 0);
                PlayerPrefs.SetInt("13WC9", 0);
                PlayerPrefs.SetInt("13WC10", 0);
                // Slot 7 stays blocked until Start runs again on this component.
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
            if (OnlyOnce8 == true)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("133WC8", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13WC1", 0);
                PlayerPrefs.SetInt("13WC2", 0);
                PlayerPrefs.SetInt("13WC3", 0);
                PlayerPrefs.SetInt("13WC4", 0);
                PlayerPrefs.SetInt("13WC5", 0);
                PlayerPrefs.SetInt("13WC6", 0);
                PlayerPrefs.SetInt("13WC7", 0);
                // Selects slot 8 and clears the rest of the family.
                PlayerPrefs.SetInt("13WC8", 1);
                PlayerPrefs.SetInt("13WC9", 0);
                PlayerPrefs.SetInt("13WC10", 0);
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
            if (OnlyOnce9 == true)
            {
                print("working");
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("133WC9", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13WC1", 0);
                PlayerPrefs.SetInt("13WC2", 0);
                PlayerPrefs.SetInt("13WC3", 0);
                PlayerPrefs.SetInt("13WC4", 0);
                PlayerPrefs.SetInt("13WC5", 0);
                PlayerPrefs.SetInt("13WC6", 0);
                PlayerPrefs.SetInt("13WC7", 0);
                PlayerPrefs.SetInt("13WC8", 0);
                // Selects slot 9 and clears the rest of the family.
                PlayerPrefs.SetInt("13WC9", 1);
                PlayerPrefs.SetInt("13WC10", 0);
                OnlyOnce9 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// This is the last slot. Every other Purchase method zeroes "13WC10", so selecting any other
    /// slot deselects it.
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
                // Example: at 5 stars, this call sets "133WC10" to 1 and leaves the shared "Stars"
                // balance at 0.
                PlayerPrefs.SetInt("133WC10", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("13WC1", 0);
                PlayerPrefs.SetInt("13WC2", 0);
                PlayerPrefs.SetInt("13WC3", 0);
                PlayerPrefs.SetInt("13WC4", 0);
                PlayerPrefs.SetInt("13WC5", 0);
                PlayerPrefs.SetInt("13WC6", 0);
                PlayerPrefs.SetInt("13WC7", 0);
                PlayerPrefs.SetInt("13WC8", 0);
                PlayerPrefs.SetInt("13WC9", 0);
                // Makes slot 10 the only selected "13WC" key.
                PlayerPrefs.SetInt("13WC10", 1);
                OnlyOnce10 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Only hides the shortfall message. The balance, the gates and Sp are left as they are.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);
    }
}
