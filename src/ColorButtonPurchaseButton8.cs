/*
 * Lets the player spend 5 from the saved "Stars" balance on one of ten options, each handled by
 * its own public PurchaseN method, and Cancel hides the panel. On success a method shows Sp,
 * writes 1 to its "P8CARn" key, saves the reduced balance, and writes 1 to "8Cn" and 0 to the
 * other nine "8C" keys. A per-method OnlyOnce flag, armed in Start and cleared after a sale, stops
 * that method charging twice while this component exists. With fewer than 5 stars the
 * NotEnoughCredit panel is shown instead.
 */
using UnityEngine;

public class ColorButtonPurchaseButton8 : MonoBehaviour {
	/// <summary>
	/// Scratch holder for the balance between reading it and writing it back; no other member reads
	/// it.
	/// </summary>
	private int temp;
	/// <summary>
	/// Sp and NotEnoughCredit must be assigned in the Inspector, because the purchase and refusal
	/// branches call SetActive on them without any checks.
	/// </summary>
	public GameObject Sp;
	public GameObject NotEnoughCredit;
	/// <summary>
	/// One flag per PurchaseN method, and true means that method may still charge. The flags are
	/// not saved, so a new instance starts with all ten armed again, whatever the "P8CARn" keys
	/// already hold.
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
		// Arms all ten flags. Until Start runs they hold the bool default false, so a PurchaseN
		// call at that point would do nothing, even with enough stars.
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
	void Update () {
		
	}
	public void Purchase1()
	{
		// The balance check comes before the flag check. With 5 or more stars, a repeat call does
		// nothing at all. With fewer than 5, the panel appears even if this option was already
		// bought on this instance. A missing "Stars" key reads as 0 and goes to the else branch.
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce1)
			{
				// Sp is activated on every successful purchase, and nothing in this class
				// deactivates it.
				Sp.SetActive(true);
				// Example: a balance of 12 gives temp 7, and 7 is stored. The >= 5 guard means
				// this path never stores a value below 0.
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("P8CAR1",1);
				PlayerPrefs.SetInt ("Stars", temp);
				// All ten "8C" keys are written, not only the chosen one. Afterwards exactly one
				// of them is 1, so this purchase replaces whichever option was set before.
				PlayerPrefs.SetInt("8C1",1);
				PlayerPrefs.SetInt("8C2",0);
				PlayerPrefs.SetInt("8C3",0);
				PlayerPrefs.SetInt("8C4",0);
				PlayerPrefs.SetInt("8C5",0);
				PlayerPrefs.SetInt("8C6",0);
				PlayerPrefs.SetInt("8C7",0);
				PlayerPrefs.SetInt("8C8",0);
				PlayerPrefs.SetInt("8C9",0);
				PlayerPrefs.SetInt("8C10",0);
				// Clearing the flag blocks only Purchase1. The other nine methods keep their own
				// flags, so each can still charge once.
				OnlyOnce1 = false;
			}
		} else
		{
			// This panel is only ever shown here; Cancel is the one method that hides it.
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Follows the same steps as Purchase1, with "P8CAR2" as the ownership key and "8C2" as the
	/// only "8C" key set to 1. Writing the ownership key before or after the balance gives the same
	/// stored result.
	/// </summary>
	public void Purchase2()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce2)
			{
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				PlayerPrefs.SetInt("P8CAR2",1);
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("8C1",0);
				PlayerPrefs.SetInt("8C2",1);
				PlayerPrefs.SetInt("8C3",0);
				PlayerPrefs.SetInt("8C4",0);
				PlayerPrefs.SetInt("8C5",0);
				PlayerPrefs.SetInt("8C6",0);
				PlayerPrefs.SetInt("8C7",0);
				PlayerPrefs.SetInt("8C8",0);
				PlayerPrefs.SetInt("8C9",0);
				PlayerPrefs.SetInt("8C10",0);
				OnlyOnce2 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Follows the same pattern for option 3: it charges 5 and sets "P8CAR3" and "8C3", clearing
	/// the other "8C" keys.
	/// </summary>
	public void Purchase3()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce3)
			{
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("P8CAR3",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("8C1",0);
				PlayerPrefs.SetInt("8C2",0);
				PlayerPrefs.SetInt("8C3",1);
				PlayerPrefs.SetInt("8C4",0);
				PlayerPrefs.SetInt("8C5",0);
				PlayerPrefs.SetInt("8C6",0);
				PlayerPrefs.SetInt("8C7",0);
				PlayerPrefs.SetInt("8C8",0);
				PlayerPrefs.SetInt("8C9",0);
				PlayerPrefs.SetInt("8C10",0);
				OnlyOnce3 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Option 4 uses "P8CAR4" and "8C4".
	/// </summary>
	public void Purchase4()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce4)
			{
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("P8CAR4",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("8C1",0);
				PlayerPrefs.SetInt("8C2",0);
				PlayerPrefs.SetInt("8C3",0);
				PlayerPrefs.SetInt("8C4",1);
				PlayerPrefs.SetInt("8C5",0);
				PlayerPrefs.SetInt("8C6",0);
				PlayerPrefs.SetInt("8C7",0);
				PlayerPrefs.SetInt("8C8",0);
				PlayerPrefs.SetInt("8C9",0);
				PlayerPrefs.SetInt("8C10",0);
				OnlyOnce4 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Option 5 uses "P8CAR5" and "8C5".
	/// </summary>
	public void Purchase5()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce5)
			{
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("P8CAR5",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("8C1",0);
				PlayerPrefs.SetInt("8C2",0);
				PlayerPrefs.SetInt("8C3",0);
				PlayerPrefs.SetInt("8C4",0);
				PlayerPrefs.SetInt("8C5",1);
				PlayerPrefs.SetInt("8C6",0);
				PlayerPrefs.SetInt("8C7",0);
				PlayerPrefs.SetInt("8C8",0);
				PlayerPrefs.SetInt("8C9",0);
				PlayerPrefs.SetInt("8C10",0);
				OnlyOnce5 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Option 6 uses "P8CAR6" and "8C6".
	/// </summary>
	public void Purchase6()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce6)
			{
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("P8CAR6",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("8C1",0);
				PlayerPrefs.SetInt("8C2",0);
				PlayerPrefs.SetInt("8C3",0);
				PlayerPrefs.SetInt("8C4",0);
				PlayerPrefs.SetInt("8C5",0);
				PlayerPrefs.SetInt("8C6",1);
				PlayerPrefs.SetInt("8C7",0);
				PlayerPrefs.SetInt("8C8",0);
				PlayerPrefs.SetInt("8C9",0);
				PlayerPrefs.SetInt("8C10",0);
				OnlyOnce6 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Option 7 uses "P8CAR7" and "8C7".
	/// </summary>
	public void Purchase7()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce7)
			{
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("P8CAR7",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("8C1",0);
				PlayerPrefs.SetInt("8C2",0);
				PlayerPrefs.SetInt("8C3",0);
				PlayerPrefs.SetInt("8C4",0);
				PlayerPrefs.SetInt("8C5",0);
				PlayerPrefs.SetInt("8C6",0);
				PlayerPrefs.SetInt("8C7",1);
				PlayerPrefs.SetInt("8C8",0);
				PlayerPrefs.SetInt("8C9",0);
				PlayerPrefs.SetInt("8C10",0);
				OnlyOnce7 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Option 8 uses "P8CAR8" and "8C8".
	/// </summary>
	public void Purchase8()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce8)
			{
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("P8CAR8",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("8C1",0);
				PlayerPrefs.SetInt("8C2",0);
				PlayerPrefs.SetInt("8C3",0);
				PlayerPrefs.SetInt("8C4",0);
				PlayerPrefs.SetInt("8C5",0);
				PlayerPrefs.SetInt("8C6",0);
				PlayerPrefs.SetInt("8C7",0);
				PlayerPrefs.SetInt("8C8",1);
				PlayerPrefs.SetInt("8C9",0);
				PlayerPrefs.SetInt("8C10",0);
				OnlyOnce8 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Option 9 uses "P8CAR9" and "8C9".
	/// </summary>
	public void Purchase9()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce9)
			{
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("P8CAR9",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("8C1",0);
				PlayerPrefs.SetInt("8C2",0);
				PlayerPrefs.SetInt("8C3",0);
				PlayerPrefs.SetInt("8C4",0);
				PlayerPrefs.SetInt("8C5",0);
				PlayerPrefs.SetInt("8C6",0);
				PlayerPrefs.SetInt("8C7",0);
				PlayerPrefs.SetInt("8C8",0);
				PlayerPrefs.SetInt("8C9",1);
				PlayerPrefs.SetInt("8C10",0);
				OnlyOnce9 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Option 10 uses "P8CAR10" and "8C10". It is the last of the ten paired key sets that this
	/// class writes.
	/// </summary>
	public void Purchase10()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce10)
			{
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("P8CAR10",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("8C1",0);
				PlayerPrefs.SetInt("8C2",0);
				PlayerPrefs.SetInt("8C3",0);
				PlayerPrefs.SetInt("8C4",0);
				PlayerPrefs.SetInt("8C5",0);
				PlayerPrefs.SetInt("8C6",0);
				PlayerPrefs.SetInt("8C7",0);
				PlayerPrefs.SetInt("8C8",0);
				PlayerPrefs.SetInt("8C9",0);
				PlayerPrefs.SetInt("8C10",1);
				OnlyOnce10 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Hides only the refusal panel. Sp and all PlayerPrefs values stay as they are.
	/// </summary>
	public void Cancel()
	{
		NotEnoughCredit.SetActive(false);
	}
}
