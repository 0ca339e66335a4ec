/*
 * Sells ten selectable slots for 5 stars each, keeping the star balance and each slot's state in
 * PlayerPrefs. Each public PurchaseN method is meant to be wired to a UI button. It checks the
 * shared "Stars" balance and, if there are enough stars and slot N has not yet been bought during
 * this component's lifetime, it takes 5 stars and records the purchase. It then marks slot N as
 * the single active choice among the ten "12WC" keys and shows Sp. A shortfall shows
 * NotEnoughCredit instead, and Cancel hides it again. The OnlyOnce flags exist only in memory, and
 * Start must run before any purchase for them to allow one.
 */
using UnityEngine;

public class CWP12 : MonoBehaviour
{

    /// <summary>
    /// Scratch holder for the balance between reading and writing it back. All ten Purchase methods
    /// share it, but each one uses it only within a single call, so no value carries over between
    /// calls.
    /// </summary>
    int temp;
    /// <summary>
    /// Shown after every successful purchase. Nothing in this class hides it again.
    /// </summary>
    public GameObject Sp;
    /// <summary>
    /// Shown only when the balance is below 5. It stays visible until Cancel runs.
    /// </summary>
    public GameObject NotEnoughCredit;
    /// <summary>
    /// Ten per-slot gates, one per Purchase method. They are never saved, so a new instance or a
    /// fresh Start sets them back to true no matter what PlayerPrefs says.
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
        // C# bool fields start out false, so without this every Purchase call would pass the
        // balance check and then skip its body. Setting all ten to true lets each slot be bought
        // once per component lifetime.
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
    /// The same flow repeats in every PurchaseN: balance check, then gate check, then charge,
    /// record and select. Only the index N changes.
    /// </summary>
    public void Purchase1()
    {
        // GetInt returns 0 for a missing key, so a player with no saved "Stars" gets
        // NotEnoughCredit. The test is inclusive, so a balance of exactly 5 is enough and leaves
        // 0.
        if (PlayerPrefs.GetInt("Stars") >= 5)
        {
            // When the balance is enough but this slot was already bought, the method does nothing
            // at all: no charge, no message, and Sp is not shown again.
            if (OnlyOnce1 == true)
            {
                print("working");
                Sp.SetActive(true);
                // Set to 1 and never cleared in this class, so it stays on even after another slot
                // is selected. Here it is written before the balance update, while the other nine
                // methods write it after. Nothing in between can exit early, so the stored result
                // is the same either way.
                PlayerPrefs.SetInt("122WC1", 1);
                // The balance is read a second time rather than reusing the value from the check.
                // In a single call the two reads agree.
                temp = PlayerPrefs.GetInt("Stars");
                // Worked example: a balance of 12 becomes 7 after the first purchase. A second,
                // different slot brings it to 2, and a third call shows NotEnoughCredit.
                temp = temp - 5;
                PlayerPrefs.SetInt("Stars", temp);
                // These ten writes leave exactly one "12WC" key at 1, the one for this slot, and
                // all the others at 0. Any new slot has to be added to the zeroing list in every
                // Purchase method, or two slots could read as selected.
                PlayerPrefs.SetInt("12WC1", 1);
                PlayerPrefs.SetInt("12WC2", 0);
                PlayerPrefs.SetInt("12WC3", 0);
                PlayerPrefs.SetInt("12WC4", 0);
                PlayerPrefs.SetInt("12WC5", 0);
                PlayerPrefs.SetInt("12WC6", 0);
                PlayerPrefs.SetInt("12WC7", 0);
                PlayerPrefs.SetInt("12WC8", 0);
                PlayerPrefs.SetInt("12WC9", 0);
                PlayerPrefs.SetInt("12WC10", 0);
                // The gate is closed only after every write, which blocks a repeat purchase of
                // slot 1 until Start runs again.
                OnlyOnce1 = false;
            }
        }
        else
        {
            // This is the only place the credit message is raised for slot 1. The gate check never
            // triggers it.
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// Same as Purchase1, using index 2 for the permanent key, the selection key and the gate.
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
                PlayerPrefs.SetInt("Stars", temp);
                // Marks slot 2 with a key that later purchases of other slots never reset.
                PlayerPrefs.SetInt("122WC2", 1);
                PlayerPrefs.SetInt("12WC1", 0);
                // Slot 2 becomes the one selected key, and the nine other "12WC" keys are zeroed.
                PlayerPrefs.SetInt("12WC2", 1);
                PlayerPrefs.SetInt("12WC3", 0);
                PlayerPrefs.SetInt("12WC4", 0);
                PlayerPrefs.SetInt("12WC5", 0);
                PlayerPrefs.SetInt("12WC6", 0);
                PlayerPrefs.SetInt("12WC7", 0);
                PlayerPrefs.SetInt("12WC8", 0);
                PlayerPrefs.SetInt("12WC9", 0);
                PlayerPrefs.SetInt("12WC10", 0);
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
                // Sp is activated before anything is saved. All the following writes still happen
                // in the same call.
                Sp.SetActive(true);
                temp = PlayerPrefs.GetInt("Stars");
                temp = temp - 5;
                PlayerPrefs.SetInt("122WC3", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12WC1", 0);
                PlayerPrefs.SetInt("12WC2", 0);
                // Buying slot 3 after slot 1 moves the selection: "12WC1" drops to 0, but "122WC1"
                // stays at 1.
                PlayerPrefs.SetInt("12WC3", 1);
                PlayerPrefs.SetInt("12WC4", 0);
                PlayerPrefs.SetInt("12WC5", 0);
                PlayerPrefs.SetInt("12WC6", 0);
                PlayerPrefs.SetInt("12WC7", 0);
                PlayerPrefs.SetInt("12WC8", 0);
                PlayerPrefs.SetInt("12WC9", 0);
                PlayerPrefs.SetInt("12WC10", 0);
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
                // Writing the permanent key before storing the new balance does not matter,
                // because both writes complete before the method returns.
                PlayerPrefs.SetInt("122WC4", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12WC1", 0);
                PlayerPrefs.SetInt("12WC2", 0);
                PlayerPrefs.SetInt("12WC3", 0);
                PlayerPrefs.SetInt("12WC4", 1);
                PlayerPrefs.SetInt("12WC5", 0);
                PlayerPrefs.SetInt("12WC6", 0);
                PlayerPrefs.SetInt("12WC7", 0);
                PlayerPrefs.SetInt("12WC8", 0);
                PlayerPrefs.SetInt("12WC9", 0);
                PlayerPrefs.SetInt("12WC10", 0);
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
                PlayerPrefs.SetInt("122WC5", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12WC1", 0);
                PlayerPrefs.SetInt("12WC2", 0);
                PlayerPrefs.SetInt("12WC3", 0);
                PlayerPrefs.SetInt("12WC4", 0);
                // The selection for slot 5 is the only 1 among the ten "12WC" keys after this
                // call.
                PlayerPrefs.SetInt("12WC5", 1);
                PlayerPrefs.SetInt("12WC6", 0);
                PlayerPrefs.SetInt("12WC7", 0);
                PlayerPrefs.SetInt("12WC8", 0);
                PlayerPrefs.SetInt("12WC9", 0);
                PlayerPrefs.SetInt("12WC10", 0);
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
                PlayerPrefs.SetInt("122WC6", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12WC1", 0);
                PlayerPrefs.SetInt("12WC2", 0);
                PlayerPrefs.SetInt("12WC3", 0);
                PlayerPrefs.SetInt("12WC4", 0);
                PlayerPrefs.SetInt("12WC5", 0);
                // Only the selection key changes with the slot index. The charge stays at 5 for
                // every slot.
                PlayerPrefs.SetInt("12WC6", 1);
                PlayerPrefs.SetInt("12WC7", 0);
                PlayerPrefs.SetInt("12WC8", 0);
                PlayerPrefs.SetInt("12WC9", 0);
                PlayerPrefs.SetInt("12WC10", 0);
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
                PlayerPrefs.SetInt("122WC7", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12WC1", 0);
                PlayerPrefs.SetInt("12WC2", 0);
                PlayerPrefs.SetInt("12WC3", 0);
                PlayerPrefs.SetInt("12WC4", 0);
                PlayerPrefs.SetInt("12WC5", 0);
                PlayerPrefs.SetInt("12WC6", 0);
                // Even if slot 7 was bought earlier in a previous session, its gate here is open
                // again after Start, so it can be charged again.
                PlayerPrefs.SetInt("12WC7", 1);
                PlayerPrefs.SetInt("12WC8", 0);
                PlayerPrefs.SetInt("12WC9", 0);
                PlayerPrefs.SetInt("12WC10", 0);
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
                PlayerPrefs.SetInt("122WC8", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12WC1", 0);
                PlayerPrefs.SetInt("12WC2", 0);
                PlayerPrefs.SetInt("12WC3", 0);
                PlayerPrefs.SetInt("12WC4", 0);
                PlayerPrefs.SetInt("12WC5", 0);
                PlayerPrefs.SetInt("12WC6", 0);
                PlayerPrefs.SetInt("12WC7", 0);
                // Selects slot 8 and clears the other nine.
                PlayerPrefs.SetInt("12WC8", 1);
                PlayerPrefs.SetInt("12WC9", 0);
                PlayerPrefs.SetInt("12WC10", 0);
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
                PlayerPrefs.SetInt("122WC9", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12WC1", 0);
                PlayerPrefs.SetInt("12WC2", 0);
                PlayerPrefs.SetInt("12WC3", 0);
                PlayerPrefs.SetInt("12WC4", 0);
                PlayerPrefs.SetInt("12WC5", 0);
                PlayerPrefs.SetInt("12WC6", 0);
                PlayerPrefs.SetInt("12WC7", 0);
                PlayerPrefs.SetInt("12WC8", 0);
                // Selects slot 9 and clears the other nine.
                PlayerPrefs.SetInt("12WC9", 1);
                PlayerPrefs.SetInt("12WC10", 0);
                OnlyOnce9 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }
    /// <summary>
    /// This is the last slot. Its selection key, "12WC10", is zeroed by every other Purchase
    /// method, which keeps the choice one-hot.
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
                // Example: at a balance of 5, buying slot 10 sets "122WC10" to 1 and leaves
                // "Stars" at 0.
                PlayerPrefs.SetInt("122WC10", 1);
                PlayerPrefs.SetInt("Stars", temp);
                PlayerPrefs.SetInt("12WC1", 0);
                PlayerPrefs.SetInt("12WC2", 0);
                PlayerPrefs.SetInt("12WC3", 0);
                PlayerPrefs.SetInt("12WC4", 0);
                PlayerPrefs.SetInt("12WC5", 0);
                PlayerPrefs.SetInt("12WC6", 0);
                PlayerPrefs.SetInt("12WC7", 0);
                PlayerPrefs.SetInt("12WC8", 0);
                PlayerPrefs.SetInt("12WC9", 0);
                PlayerPrefs.SetInt("12WC10", 1);
                // Closes gate 10 for the rest of this component's lifetime.
                OnlyOnce10 = false;
            }
        }
        else
        {
            NotEnoughCredit.SetActive(true);
        }
    }

    /// <summary>
    /// Only hides the credit message. It does not touch the balance, the gates or Sp.
    /// </summary>
    public void Cancel()
    {
        NotEnoughCredit.SetActive(false);
    }
}
