/*
 * Sells ten numbered options priced at 5 from the PlayerPrefs "Stars" balance, using keys P7CARn
 * for ownership and 7C1 to 7C10 for selection. A successful PurchaseN subtracts 5, marks P7CARn as
 * 1 and sets 7Cn to 1 with every other 7C key set to 0. An in-memory flag per index, set true in
 * Start, stops a second charge for the same index during this component's lifetime. A low balance
 * shows NotEnoughCredit, which Cancel hides. Ownership, selection and balance persist in
 * PlayerPrefs, while the flags do not.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class ColorButtonPurchaseButton7 : MonoBehaviour {

	/// <summary>
	/// Temporary holder for the new Stars total during a single PurchaseN call. No method reads it
	/// across calls.
	/// </summary>
	private int temp;
	/// <summary>
	/// Activated on each successful purchase. No method here turns it off.
	/// </summary>
	public GameObject Sp;
	/// <summary>
	/// Activated whenever a PurchaseN finds fewer than 5 Stars. Only Cancel deactivates it.
	/// </summary>
	public GameObject NotEnoughCredit;

	/// <summary>
	/// One flag per PurchaseN method. True means the method may still charge; after one charge it
	/// stays false for the rest of this instance.
	/// </summary>
	private bool OnlyOnce1;
	private bool OnlyOnce2;
	private bool OnlyOnce3;
	private bool OnlyOnce4;
	private bool OnlyOnce5;
	private bool OnlyOnce6;
	private bool OnlyOnce7;
	private bool OnlyOnce8;
	private bool OnlyOnce9;
	private bool OnlyOnce10;

    // Use this for initialization
    void Start () {
		// Runs once when the component starts. Every index becomes purchasable again even if
		// P7CARn was already set in an earlier session.
		OnlyOnce1=true;
		OnlyOnce2=true;
		OnlyOnce3=true;
		OnlyOnce4=true;
		OnlyOnce5=true;
		OnlyOnce6=true;
		OnlyOnce7=true;
		OnlyOnce8=true;
		OnlyOnce9=true;
		OnlyOnce10=true;
	}
	
    // Update is called once per frame
    void Update () {		
	}

    /// <summary>
    /// P7CAR1 is written before the balance is read. The order does not change the result, since
    /// the keys differ. Example: Stars 5 becomes 0, and 7C1 becomes the only selected index.
    /// </summary>
    public void Purchase1()
    {
		// An unset "Stars" key reads as 0 and fails this check. Exactly 5 passes it.
		if (PlayerPrefs.GetInt ("Stars") >= 5) 
		{
			// A second call with enough Stars skips everything here. No feedback object is shown
			// in that case.
			if (OnlyOnce1) 
			{
				Sp.SetActive (true);
				PlayerPrefs.SetInt ("P7CAR1", 1);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("Stars", temp);

				// All ten 7C keys are written so that exactly one index, here 1, is marked
				// selected.
				PlayerPrefs.SetInt ("7C1", 1);
				PlayerPrefs.SetInt ("7C2", 0);
				PlayerPrefs.SetInt ("7C3", 0);
				PlayerPrefs.SetInt ("7C4", 0);
				PlayerPrefs.SetInt ("7C5", 0);
				PlayerPrefs.SetInt ("7C6", 0);
				PlayerPrefs.SetInt ("7C7", 0);
				PlayerPrefs.SetInt ("7C8", 0);
				PlayerPrefs.SetInt ("7C9", 0);
				PlayerPrefs.SetInt ("7C10", 0);

				// Set only after all PlayerPrefs writes for this purchase.
				OnlyOnce1 = false;
				
			}
		} 
		else 
        {
			// Reached only when Stars is below 5, whatever the flag's value.
			NotEnoughCredit.SetActive (true);

		}
		
	}

	/// <summary>
	/// Mirrors Purchase1 for index 2. From here on the balance is read and reduced before P7CAR2 is
	/// written.
	/// </summary>
	public void Purchase2()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) 
		{
			if (OnlyOnce2) 
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("P7CAR2", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("7C1", 0);
				PlayerPrefs.SetInt ("7C2", 1);
				PlayerPrefs.SetInt ("7C3", 0);
				PlayerPrefs.SetInt ("7C4", 0);
				PlayerPrefs.SetInt ("7C5", 0);
				PlayerPrefs.SetInt ("7C6", 0);
				PlayerPrefs.SetInt ("7C7", 0);
				PlayerPrefs.SetInt ("7C8", 0);
				PlayerPrefs.SetInt ("7C9", 0);
				PlayerPrefs.SetInt ("7C10", 0);

				OnlyOnce2 = false;

			}
		}
		else 
		{
			NotEnoughCredit.SetActive (true);

		}

	}

	public void Purchase3()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) 
		{
			if (OnlyOnce3) 
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("P7CAR3", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("7C1", 0);
				PlayerPrefs.SetInt ("7C2", 0);
				PlayerPrefs.SetInt ("7C3", 1);
				PlayerPrefs.SetInt ("7C4", 0);
				PlayerPrefs.SetInt ("7C5", 0);
				PlayerPrefs.SetInt ("7C6", 0);
				PlayerPrefs.SetInt ("7C7", 0);
				PlayerPrefs.SetInt ("7C8", 0);
				PlayerPrefs.SetInt ("7C9", 0);
				PlayerPrefs.SetInt ("7C10", 0);

				OnlyOnce3 = false;

			}
		}
		else 
		{
			NotEnoughCredit.SetActive (true);

		}

	}

	/// <summary>
	/// Index 4. Example: Stars 9 becomes 4, after which any other PurchaseN in this class falls
	/// into the NotEnoughCredit branch.
	/// </summary>
	public void Purchase4()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) 
		{
			if (OnlyOnce4) 
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("P7CAR4", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("7C1", 0);
				PlayerPrefs.SetInt ("7C2", 0);
				PlayerPrefs.SetInt ("7C3", 0);
				PlayerPrefs.SetInt ("7C4", 1);
				PlayerPrefs.SetInt ("7C5", 0);
				PlayerPrefs.SetInt ("7C6", 0);
				PlayerPrefs.SetInt ("7C7", 0);
				PlayerPrefs.SetInt ("7C8", 0);
				PlayerPrefs.SetInt ("7C9", 0);
				PlayerPrefs.SetInt ("7C10", 0);

				OnlyOnce4 = false;

			}
		}
		else 
		{
			NotEnoughCredit.SetActive (true);

		}

	}

	public void Purchase5()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) 
		{
			if (OnlyOnce5) 
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("P7CAR5", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("7C1", 0);
				PlayerPrefs.SetInt ("7C2", 0);
				PlayerPrefs.SetInt ("7C3", 0);
				PlayerPrefs.SetInt ("7C4", 0);
				PlayerPrefs.SetInt ("7C5", 1);
				PlayerPrefs.SetInt ("7C6", 0);
				PlayerPrefs.SetInt ("7C7", 0);
				PlayerPrefs.SetInt ("7C8", 0);
				PlayerPrefs.SetInt ("7C9", 0);
				PlayerPrefs.SetInt ("7C10", 0);

				OnlyOnce5 = false;

			}
		}
		else 
		{
			NotEnoughCredit.SetActive (true);

		}

	}

	public void Purchase6()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) 
		{
			if (OnlyOnce6) 
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("P7CAR6", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("7C1", 0);
				PlayerPrefs.SetInt ("7C2", 0);
				PlayerPrefs.SetInt ("7C3", 0);
				PlayerPrefs.SetInt ("7C4", 0);
				PlayerPrefs.SetInt ("7C5", 0);
				PlayerPrefs.SetInt ("7C6", 1);
				PlayerPrefs.SetInt ("7C7", 0);
				PlayerPrefs.SetInt ("7C8", 0);
				PlayerPrefs.SetInt ("7C9", 0);
				PlayerPrefs.SetInt ("7C10", 0);

				OnlyOnce6 = false;

			}
		}
		else 
		{
			NotEnoughCredit.SetActive (true);

		}

	}

	/// <summary>
	/// Index 7. It follows the same check, charge, mark and one-hot write, then clears OnlyOnce7.
	/// </summary>
	public void Purchase7()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) 
		{
			if (OnlyOnce7) 
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("P7CAR7", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("7C1", 0);
				PlayerPrefs.SetInt ("7C2", 0);
				PlayerPrefs.SetInt ("7C3", 0);
				PlayerPrefs.SetInt ("7C4", 0);
				PlayerPrefs.SetInt ("7C5", 0);
				PlayerPrefs.SetInt ("7C6", 0);
				PlayerPrefs.SetInt ("7C7", 1);
				PlayerPrefs.SetInt ("7C8", 0);
				PlayerPrefs.SetInt ("7C9", 0);
				PlayerPrefs.SetInt ("7C10", 0);

				OnlyOnce7 = false;

			}
		}
		else 
		{
			NotEnoughCredit.SetActive (true);

		}

	}

	public void Purchase8()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) 
		{
			if (OnlyOnce8) 
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("P7CAR8", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("7C1", 0);
				PlayerPrefs.SetInt ("7C2", 0);
				PlayerPrefs.SetInt ("7C3", 0);
				PlayerPrefs.SetInt ("7C4", 0);
				PlayerPrefs.SetInt ("7C5", 0);
				PlayerPrefs.SetInt ("7C6", 0);
				PlayerPrefs.SetInt ("7C7", 0);
				PlayerPrefs.SetInt ("7C8", 1);
				PlayerPrefs.SetInt ("7C9", 0);
				PlayerPrefs.SetInt ("7C10", 0);

				OnlyOnce8 = false;

			}
		}
		else 
		{
			NotEnoughCredit.SetActive (true);

		}

	}

	public void Purchase9()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) 
		{
			if (OnlyOnce9) 
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("P7CAR9", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("7C1", 0);
				PlayerPrefs.SetInt ("7C2", 0);
				PlayerPrefs.SetInt ("7C3", 0);
				PlayerPrefs.SetInt ("7C4", 0);
				PlayerPrefs.SetInt ("7C5", 0);
				PlayerPrefs.SetInt ("7C6", 0);
				PlayerPrefs.SetInt ("7C7", 0);
				PlayerPrefs.SetInt ("7C8", 0);
				PlayerPrefs.SetInt ("7C9", 1);
				PlayerPrefs.SetInt ("7C10", 0);

				OnlyOnce9 = false;

			}
		}
		else 
		{
			NotEnoughCredit.SetActive (true);

		}

	}

	/// <summary>
	/// Index 10 sets 7C10 to 1 and zeroes 7C1 to 7C9. Selecting a later index this way overwrites
	/// any earlier selection.
	/// </summary>
	public void Purchase10()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) 
		{
			if (OnlyOnce10) 
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("P7CAR10", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("7C1", 0);
				PlayerPrefs.SetInt ("7C2", 0);
				PlayerPrefs.SetInt ("7C3", 0);
				PlayerPrefs.SetInt ("7C4", 0);
				PlayerPrefs.SetInt ("7C5", 0);
				PlayerPrefs.SetInt ("7C6", 0);
				PlayerPrefs.SetInt ("7C7", 0);
				PlayerPrefs.SetInt ("7C8", 0);
				PlayerPrefs.SetInt ("7C9", 0);
				PlayerPrefs.SetInt ("7C10", 1);

				OnlyOnce10 = false;

			}
		}
		else 
		{
			NotEnoughCredit.SetActive (true);

		}

	}

	/// <summary>
	/// Hides NotEnoughCredit. It leaves the balance, ownership keys and the OnlyOnce flags
	/// untouched.
	/// </summary>
	public void Cancel()
    {
		NotEnoughCredit.SetActive (false);

	}

}
