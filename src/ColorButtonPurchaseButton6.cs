/*
 * Sells ten numbered options, each priced at 5 from the "Stars" integer stored in PlayerPrefs.
 * Each successful PurchaseN deducts 5, writes P6CARn as 1 and rewrites 6C1 to 6C10 so that only
 * index n holds 1. A per-index flag, reset in Start, lets each PurchaseN charge at most once while
 * this component lives. When the balance is below 5, the NotEnoughCredit object is shown, and
 * Cancel hides it again. Apart from those flags, all state lives in PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class ColorButtonPurchaseButton6 : MonoBehaviour {

	/// <summary>
	/// Scratch value shared by every PurchaseN. It holds the new balance only between the read and
	/// the write inside one call.
	/// </summary>
	private int temp;
	/// <summary>
	/// Every successful purchase activates this object. Nothing in this class deactivates it.
	/// </summary>
	public GameObject Sp;
    /// <summary>
    /// Shown when any purchase is attempted with fewer than 5 Stars, and hidden again by Cancel.
    /// </summary>
    public GameObject NotEnoughCredit;

	/// <summary>
	/// OnlyOnceN guards PurchaseN. It starts true and becomes false after one charge, so a repeat
	/// call cannot take another 5 Stars until Start runs again on a new instance.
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
		// The flags live only in memory, so each new instance re-enables all ten purchases. They
		// do not read P6CARn, which stays in PlayerPrefs.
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
    /// Example: with Stars at 12, the first call leaves 7, sets P6CAR1 and 6C1 to 1, and clears 6C2
    /// to 6C10. A second call in the same session passes the balance check but does nothing.
    /// </summary>
    public void Purchase1()
    {
		// PlayerPrefs.GetInt returns 0 for a missing key, so a player with no saved Stars gets the
		// NotEnoughCredit branch.
		if (PlayerPrefs.GetInt ("Stars") >= 5) 
		{
			// With enough Stars but the flag already cleared, the method exits silently and shows
			// neither object.
			if (OnlyOnce1) 
			{
				Sp.SetActive (true);
			// Because the balance check above requires at least 5, this subtraction cannot make
			// the stored balance negative.
			temp = PlayerPrefs.GetInt ("Stars");
			temp = temp - 5;
				
				PlayerPrefs.SetInt ("P6CAR1", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				// The ten 6C keys act as a one-hot selection. Writing all ten in each method
				// ensures that an earlier choice is cleared when a new one is bought.
				PlayerPrefs.SetInt ("6C1", 1);
				PlayerPrefs.SetInt ("6C2", 0);
				PlayerPrefs.SetInt ("6C3", 0);
				PlayerPrefs.SetInt ("6C4", 0);
				PlayerPrefs.SetInt ("6C5", 0);
				PlayerPrefs.SetInt ("6C6", 0);
				PlayerPrefs.SetInt ("6C7", 0);
				PlayerPrefs.SetInt ("6C8", 0);
				PlayerPrefs.SetInt ("6C9", 0);
				PlayerPrefs.SetInt ("6C10", 0);

				// Clearing the flag last means the charge, ownership mark and selection are all
				// written before further calls are blocked.
				OnlyOnce1 = false;
				
			}
		} 
		else 
        {
			// Only this branch shows the panel. The else branch is reached solely by a low
			// balance, never by a repeat purchase.
			NotEnoughCredit.SetActive (true);

		}
		
	}

	/// <summary>
	/// Same steps as Purchase1, with 2 as the owned and selected index.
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

				PlayerPrefs.SetInt ("P6CAR2", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("6C1", 0);
				PlayerPrefs.SetInt ("6C2", 1);
				PlayerPrefs.SetInt ("6C3", 0);
				PlayerPrefs.SetInt ("6C4", 0);
				PlayerPrefs.SetInt ("6C5", 0);
				PlayerPrefs.SetInt ("6C6", 0);
				PlayerPrefs.SetInt ("6C7", 0);
				PlayerPrefs.SetInt ("6C8", 0);
				PlayerPrefs.SetInt ("6C9", 0);
				PlayerPrefs.SetInt ("6C10", 0);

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

				PlayerPrefs.SetInt ("P6CAR3", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("6C1", 0);
				PlayerPrefs.SetInt ("6C2", 0);
				PlayerPrefs.SetInt ("6C3", 1);
				PlayerPrefs.SetInt ("6C4", 0);
				PlayerPrefs.SetInt ("6C5", 0);
				PlayerPrefs.SetInt ("6C6", 0);
				PlayerPrefs.SetInt ("6C7", 0);
				PlayerPrefs.SetInt ("6C8", 0);
				PlayerPrefs.SetInt ("6C9", 0);
				PlayerPrefs.SetInt ("6C10", 0);

				OnlyOnce3 = false;

			}
		}
		else 
		{
			NotEnoughCredit.SetActive (true);

		}

	}

	public void Purchase4()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) 
		{
			if (OnlyOnce4) 
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("P6CAR4", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("6C1", 0);
				PlayerPrefs.SetInt ("6C2", 0);
				PlayerPrefs.SetInt ("6C3", 0);
				PlayerPrefs.SetInt ("6C4", 1);
				PlayerPrefs.SetInt ("6C5", 0);
				PlayerPrefs.SetInt ("6C6", 0);
				PlayerPrefs.SetInt ("6C7", 0);
				PlayerPrefs.SetInt ("6C8", 0);
				PlayerPrefs.SetInt ("6C9", 0);
				PlayerPrefs.SetInt ("6C10", 0);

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

				PlayerPrefs.SetInt ("P6CAR5", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("6C1", 0);
				PlayerPrefs.SetInt ("6C2", 0);
				PlayerPrefs.SetInt ("6C3", 0);
				PlayerPrefs.SetInt ("6C4", 0);
				PlayerPrefs.SetInt ("6C5", 1);
				PlayerPrefs.SetInt ("6C6", 0);
				PlayerPrefs.SetInt ("6C7", 0);
				PlayerPrefs.SetInt ("6C8", 0);
				PlayerPrefs.SetInt ("6C9", 0);
				PlayerPrefs.SetInt ("6C10", 0);

				OnlyOnce5 = false;

			}
		}
		else 
		{
			NotEnoughCredit.SetActive (true);

		}

	}

	/// <summary>
	/// Same steps as the other methods. P6CAR6 is written before the balance is read, which gives
	/// the same stored result because the two keys are independent.
	/// </summary>
	public void Purchase6()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) 
		{
			if (OnlyOnce6) 
			{
				Sp.SetActive (true);
				PlayerPrefs.SetInt ("P6CAR6", 1);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("6C1", 0);
				PlayerPrefs.SetInt ("6C2", 0);
				PlayerPrefs.SetInt ("6C3", 0);
				PlayerPrefs.SetInt ("6C4", 0);
				PlayerPrefs.SetInt ("6C5", 0);
				PlayerPrefs.SetInt ("6C6", 1);
				PlayerPrefs.SetInt ("6C7", 0);
				PlayerPrefs.SetInt ("6C8", 0);
				PlayerPrefs.SetInt ("6C9", 0);
				PlayerPrefs.SetInt ("6C10", 0);

				OnlyOnce6 = false;

			}
		}
		else 
		{
			NotEnoughCredit.SetActive (true);

		}

	}

	public void Purchase7()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) 
		{
			if (OnlyOnce7) 
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;

				PlayerPrefs.SetInt ("P6CAR7", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("6C1", 0);
				PlayerPrefs.SetInt ("6C2", 0);
				PlayerPrefs.SetInt ("6C3", 0);
				PlayerPrefs.SetInt ("6C4", 0);
				PlayerPrefs.SetInt ("6C5", 0);
				PlayerPrefs.SetInt ("6C6", 0);
				PlayerPrefs.SetInt ("6C7", 1);
				PlayerPrefs.SetInt ("6C8", 0);
				PlayerPrefs.SetInt ("6C9", 0);
				PlayerPrefs.SetInt ("6C10", 0);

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

				PlayerPrefs.SetInt ("P6CAR8", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("6C1", 0);
				PlayerPrefs.SetInt ("6C2", 0);
				PlayerPrefs.SetInt ("6C3", 0);
				PlayerPrefs.SetInt ("6C4", 0);
				PlayerPrefs.SetInt ("6C5", 0);
				PlayerPrefs.SetInt ("6C6", 0);
				PlayerPrefs.SetInt ("6C7", 0);
				PlayerPrefs.SetInt ("6C8", 1);
				PlayerPrefs.SetInt ("6C9", 0);
				PlayerPrefs.SetInt ("6C10", 0);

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

				PlayerPrefs.SetInt ("P6CAR9", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("6C1", 0);
				PlayerPrefs.SetInt ("6C2", 0);
				PlayerPrefs.SetInt ("6C3", 0);
				PlayerPrefs.SetInt ("6C4", 0);
				PlayerPrefs.SetInt ("6C5", 0);
				PlayerPrefs.SetInt ("6C6", 0);
				PlayerPrefs.SetInt ("6C7", 0);
				PlayerPrefs.SetInt ("6C8", 0);
				PlayerPrefs.SetInt ("6C9", 1);
				PlayerPrefs.SetInt ("6C10", 0);

				OnlyOnce9 = false;

			}
		}
		else 
		{
			NotEnoughCredit.SetActive (true);

		}

	}

	/// <summary>
	/// Last of the ten. It sets 6C10 to 1 and 6C1 to 6C9 to 0.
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

				PlayerPrefs.SetInt ("P6CAR10", 1);
				PlayerPrefs.SetInt ("Stars", temp);

				PlayerPrefs.SetInt ("6C1", 0);
				PlayerPrefs.SetInt ("6C2", 0);
				PlayerPrefs.SetInt ("6C3", 0);
				PlayerPrefs.SetInt ("6C4", 0);
				PlayerPrefs.SetInt ("6C5", 0);
				PlayerPrefs.SetInt ("6C6", 0);
				PlayerPrefs.SetInt ("6C7", 0);
				PlayerPrefs.SetInt ("6C8", 0);
				PlayerPrefs.SetInt ("6C9", 0);
				PlayerPrefs.SetInt ("6C10", 1);

				OnlyOnce10 = false;

			}
		}
		else 
		{
			NotEnoughCredit.SetActive (true);

		}

	}

	/// <summary>
	/// Closes the NotEnoughCredit panel. It changes no PlayerPrefs value and does not restore any
	/// OnlyOnce flag.
	/// </summary>
	public void Cancel()
    {
		NotEnoughCredit.SetActive (false);

	}

}
