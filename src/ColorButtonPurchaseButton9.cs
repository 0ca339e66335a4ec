/*
 * Does the same job as the "8" class but writes the "P9CARn" and "9Cn" keys. Each of ten public
 * PurchaseN methods checks that the saved "Stars" balance is at least 5 and that its own in-memory
 * flag is still set. If so, it shows Sp, takes 5 stars, records ownership, and makes "9Cn" the
 * only one of the ten "9C" keys holding 1. Otherwise it shows NotEnoughCredit, which Cancel hides
 * again. Both classes read and write the shared "Stars" key.
 */
using UnityEngine;

public class ColorButtonPurchaseButton9 : MonoBehaviour {
	/// <summary>
	/// Holds the balance only between reading it and saving it back.
	/// </summary>
	private int temp;
	/// <summary>
	/// Both panels must be assigned in the Inspector, because each purchase path calls SetActive on
	/// one of them directly.
	/// </summary>
	public GameObject Sp;
	public GameObject NotEnoughCredit;
	/// <summary>
	/// Ten flags, one per PurchaseN method. A method stops charging once its flag turns false. The
	/// flags exist only in memory, so they do not survive a new instance, even though the "P9CARn"
	/// keys do.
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
		// Start sets every flag to true. Before it runs, each flag is false and every purchase
		// attempt with enough stars is silently skipped.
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
		// The balance is tested first. With 5 or more stars and a spent flag, nothing visible
		// happens. Below 5, the refusal panel shows whether or not this option was already bought.
		// An absent "Stars" key counts as 0.
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce1)
			{
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				// Example: a balance of 5 becomes 0, which is stored. The next call to any
				// PurchaseN method then fails the >= 5 test.
				temp = temp - 5;
				PlayerPrefs.SetInt("P9CAR1",1);
				PlayerPrefs.SetInt ("Stars", temp);
				// All ten "9C" keys are rewritten so that exactly one ends at 1. Setting only the
				// chosen key would leave an earlier choice still at 1.
				PlayerPrefs.SetInt("9C1",1);
				PlayerPrefs.SetInt("9C2",0);
				PlayerPrefs.SetInt("9C3",0);
				PlayerPrefs.SetInt("9C4",0);
				PlayerPrefs.SetInt("9C5",0);
				PlayerPrefs.SetInt("9C6",0);
				PlayerPrefs.SetInt("9C7",0);
				PlayerPrefs.SetInt("9C8",0);
				PlayerPrefs.SetInt("9C9",0);
				PlayerPrefs.SetInt("9C10",0);
				// This flag affects Purchase1 alone, so each of the ten methods can charge once
				// per instance.
				OnlyOnce1 = false;
			}
		} else
		{
			// This is the only place the refusal panel is activated, and Cancel is the only method
			// that deactivates it.
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Option 2 repeats Purchase1 with "P9CAR2" and "9C2".
	/// </summary>
	public void Purchase2()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce2)
			{
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("P9CAR2",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("9C1",0);
				PlayerPrefs.SetInt("9C2",1);
				PlayerPrefs.SetInt("9C3",0);
				PlayerPrefs.SetInt("9C4",0);
				PlayerPrefs.SetInt("9C5",0);
				PlayerPrefs.SetInt("9C6",0);
				PlayerPrefs.SetInt("9C7",0);
				PlayerPrefs.SetInt("9C8",0);
				PlayerPrefs.SetInt("9C9",0);
				PlayerPrefs.SetInt("9C10",0);
				OnlyOnce2 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Option 3 repeats the pattern with "P9CAR3" and "9C3".
	/// </summary>
	public void Purchase3()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce3)
			{
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("P9CAR3",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("9C1",0);
				PlayerPrefs.SetInt("9C2",0);
				PlayerPrefs.SetInt("9C3",1);
				PlayerPrefs.SetInt("9C4",0);
				PlayerPrefs.SetInt("9C5",0);
				PlayerPrefs.SetInt("9C6",0);
				PlayerPrefs.SetInt("9C7",0);
				PlayerPrefs.SetInt("9C8",0);
				PlayerPrefs.SetInt("9C9",0);
				PlayerPrefs.SetInt("9C10",0);
				OnlyOnce3 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Option 4 writes "P9CAR4" before reading the balance. Because that key is separate from
	/// "Stars", the stored result is the same as in the other methods. "9C4" is the key set to 1.
	/// </summary>
	public void Purchase4()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce4)
			{
				Sp.SetActive(true);
				PlayerPrefs.SetInt("P9CAR4",1);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("9C1",0);
				PlayerPrefs.SetInt("9C2",0);
				PlayerPrefs.SetInt("9C3",0);
				PlayerPrefs.SetInt("9C4",1);
				PlayerPrefs.SetInt("9C5",0);
				PlayerPrefs.SetInt("9C6",0);
				PlayerPrefs.SetInt("9C7",0);
				PlayerPrefs.SetInt("9C8",0);
				PlayerPrefs.SetInt("9C9",0);
				PlayerPrefs.SetInt("9C10",0);
				OnlyOnce4 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Option 5 has the same ordering as option 4, with "P9CAR5" and "9C5".
	/// </summary>
	public void Purchase5()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce5)
			{
				Sp.SetActive(true);
				PlayerPrefs.SetInt("P9CAR5",1);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("9C1",0);
				PlayerPrefs.SetInt("9C2",0);
				PlayerPrefs.SetInt("9C3",0);
				PlayerPrefs.SetInt("9C4",0);
				PlayerPrefs.SetInt("9C5",1);
				PlayerPrefs.SetInt("9C6",0);
				PlayerPrefs.SetInt("9C7",0);
				PlayerPrefs.SetInt("9C8",0);
				PlayerPrefs.SetInt("9C9",0);
				PlayerPrefs.SetInt("9C10",0);
				OnlyOnce5 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Option 6 has the same ordering as option 4, with "P9CAR6" and "9C6".
	/// </summary>
	public void Purchase6()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce6)
			{
				Sp.SetActive(true);
				PlayerPrefs.SetInt("P9CAR6",1);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("9C1",0);
				PlayerPrefs.SetInt("9C2",0);
				PlayerPrefs.SetInt("9C3",0);
				PlayerPrefs.SetInt("9C4",0);
				PlayerPrefs.SetInt("9C5",0);
				PlayerPrefs.SetInt("9C6",1);
				PlayerPrefs.SetInt("9C7",0);
				PlayerPrefs.SetInt("9C8",0);
				PlayerPrefs.SetInt("9C9",0);
				PlayerPrefs.SetInt("9C10",0);
				OnlyOnce6 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Option 7 uses "P9CAR7" and "9C7".
	/// </summary>
	public void Purchase7()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce7)
			{
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("P9CAR7",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("9C1",0);
				PlayerPrefs.SetInt("9C2",0);
				PlayerPrefs.SetInt("9C3",0);
				PlayerPrefs.SetInt("9C4",0);
				PlayerPrefs.SetInt("9C5",0);
				PlayerPrefs.SetInt("9C6",0);
				PlayerPrefs.SetInt("9C7",1);
				PlayerPrefs.SetInt("9C8",0);
				PlayerPrefs.SetInt("9C9",0);
				PlayerPrefs.SetInt("9C10",0);
				OnlyOnce7 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Option 8 uses "P9CAR8" and "9C8".
	/// </summary>
	public void Purchase8()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce8)
			{
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("P9CAR8",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("9C1",0);
				PlayerPrefs.SetInt("9C2",0);
				PlayerPrefs.SetInt("9C3",0);
				PlayerPrefs.SetInt("9C4",0);
				PlayerPrefs.SetInt("9C5",0);
				PlayerPrefs.SetInt("9C6",0);
				PlayerPrefs.SetInt("9C7",0);
				PlayerPrefs.SetInt("9C8",1);
				PlayerPrefs.SetInt("9C9",0);
				PlayerPrefs.SetInt("9C10",0);
				OnlyOnce8 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Option 9 uses "P9CAR9" and "9C9".
	/// </summary>
	public void Purchase9()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce9)
			{
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("P9CAR9",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("9C1",0);
				PlayerPrefs.SetInt("9C2",0);
				PlayerPrefs.SetInt("9C3",0);
				PlayerPrefs.SetInt("9C4",0);
				PlayerPrefs.SetInt("9C5",0);
				PlayerPrefs.SetInt("9C6",0);
				PlayerPrefs.SetInt("9C7",0);
				PlayerPrefs.SetInt("9C8",0);
				PlayerPrefs.SetInt("9C9",1);
				PlayerPrefs.SetInt("9C10",0);
				OnlyOnce9 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Option 10 uses "P9CAR10" and "9C10".
	/// </summary>
	public void Purchase10()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce10)
			{
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("P9CAR10",1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt("9C1",0);
				PlayerPrefs.SetInt("9C2",0);
				PlayerPrefs.SetInt("9C3",0);
				PlayerPrefs.SetInt("9C4",0);
				PlayerPrefs.SetInt("9C5",0);
				PlayerPrefs.SetInt("9C6",0);
				PlayerPrefs.SetInt("9C7",0);
				PlayerPrefs.SetInt("9C8",0);
				PlayerPrefs.SetInt("9C9",0);
				PlayerPrefs.SetInt("9C10",1);
				OnlyOnce10 = false;
			}
		} else
		{
			NotEnoughCredit.SetActive(true);				
		}
	}
	/// <summary>
	/// Only closes the refusal panel. It changes no flag or saved value, so the player can try
	/// again straight away.
	/// </summary>
	public void Cancel()
	{
		NotEnoughCredit.SetActive(false);
	}
}
