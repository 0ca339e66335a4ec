/*
 * Spends a stored "Stars" balance on one of ten numbered options, each through its own public
 * PurchaseN method. Every PurchaseN reads "Stars" from PlayerPrefs. When at least 5 are there and
 * the matching OnlyOnceN flag is still set, it shows Sp, subtracts 5, writes 44WCn as 1, sets 4WC1
 * through 4WC10 so that only 4WCn holds 1, and clears the flag. With fewer than 5 stars it shows
 * NotEnoughCredit instead, and Cancel hides it again. The flags live only in this component and
 * are reset by Start, while the PlayerPrefs keys persist.
 */
using UnityEngine;

public class CWP4 : MonoBehaviour
{

	/// <summary>
	/// Scratch holder for the new balance, used only inside a single PurchaseN call, so no value
	/// carries over between calls.
	/// </summary>
	private int temp;
	public GameObject Sp;/// Sp=Success Prompt
	/// <summary>
	/// One guard per PurchaseN; true means that purchase may still run. A successful purchase
	/// clears it, and only Start sets it back to true.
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
	/// <summary>
	/// Any PurchaseN shows this when the balance is below 5; only Cancel hides it.
	/// </summary>
	public GameObject NotEnoughCredit;

	// Use this for initialization
	void Start ()
	{
		// All ten guards start true, so each option can be bought once after the component starts,
		// whatever 44WCn already holds in PlayerPrefs.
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
	void Update ()
	{
	}

	/// <summary>
	/// Charges 5 stars for option 1 and marks it as the selected one. Example: with Stars at 12,
	/// one call leaves Stars at 7, 44WC1 and 4WC1 at 1, and 4WC2 to 4WC10 at 0. A second call
	/// changes nothing and shows nothing.
	/// </summary>
	public void Purchase1(){
		// A missing "Stars" key reads as 0 and takes the NotEnoughCredit branch. A balance of
		// exactly 5 passes and ends at 0.
		if(PlayerPrefs.GetInt ("Stars") >= 5)
		{ 
			// With enough stars but the guard already cleared, nothing happens: no prompt, no
			// charge and no writes.
			if(OnlyOnce1)
			{
				print ("working");
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				// This class only ever sets 44WCn to 1, so these keys build up a record of every
				// option bought, while the 4WC keys below hold only the latest one.
				PlayerPrefs.SetInt("44WC1", 1);
				PlayerPrefs.SetInt("Stars",temp);
				// All ten 4WC keys are written, not just the new one, so whichever was 1 before
				// drops to 0 and exactly one stays at 1.
				PlayerPrefs.SetInt("4WC1", 1);
				PlayerPrefs.SetInt("4WC2", 0);
				PlayerPrefs.SetInt("4WC3", 0);
				PlayerPrefs.SetInt("4WC4", 0);
				PlayerPrefs.SetInt("4WC5", 0);
				PlayerPrefs.SetInt("4WC6", 0);
				PlayerPrefs.SetInt("4WC7", 0);
				PlayerPrefs.SetInt("4WC8", 0);
				PlayerPrefs.SetInt("4WC9", 0);
				PlayerPrefs.SetInt("4WC10", 0);

				// Clearing the guard after the writes blocks a second charge for option 1 until
				// Start runs again.
				OnlyOnce1 = false;
			}
		}
		else
		{
			// No key is written on this path, and Sp is left as it was.
			NotEnoughCredit.SetActive(true);
		}

	}

	/// <summary>
	/// Same steps as Purchase1 for option 2: 44WC2 and 4WC2 become 1.
	/// </summary>
	public void Purchase2(){
		if(PlayerPrefs.GetInt ("Stars") >= 5)
		{ 
			if(OnlyOnce2)
			{
				print ("working");
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("44WC2", 1);

				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("4WC1", 0);
				PlayerPrefs.SetInt("4WC2", 1);
				PlayerPrefs.SetInt("4WC3", 0);
				PlayerPrefs.SetInt("4WC4", 0);
				PlayerPrefs.SetInt("4WC5", 0);
				PlayerPrefs.SetInt("4WC6", 0);
				PlayerPrefs.SetInt("4WC7", 0);
				PlayerPrefs.SetInt("4WC8", 0);
				PlayerPrefs.SetInt("4WC9", 0);
				PlayerPrefs.SetInt("4WC10", 0);

				OnlyOnce2 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}

	/// <summary>
	/// Option 3: 44WC3 and 4WC3 become 1.
	/// </summary>
	public void Purchase3(){
		if(PlayerPrefs.GetInt ("Stars") >= 5)
		{ 
			if(OnlyOnce3)
			{
				print ("working");
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("44WC3", 1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("4WC1", 0);
				PlayerPrefs.SetInt("4WC2", 0);
				PlayerPrefs.SetInt("4WC3", 1);
				PlayerPrefs.SetInt("4WC4", 0);
				PlayerPrefs.SetInt("4WC5", 0);
				PlayerPrefs.SetInt("4WC6", 0);
				PlayerPrefs.SetInt("4WC7", 0);
				PlayerPrefs.SetInt("4WC8", 0);
				PlayerPrefs.SetInt("4WC9", 0);
				PlayerPrefs.SetInt("4WC10", 0);

				OnlyOnce3 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}

	/// <summary>
	/// Option 4: 44WC4 and 4WC4 become 1.
	/// </summary>
	public void Purchase4(){
		if(PlayerPrefs.GetInt ("Stars") >= 5)
		{ 
			if(OnlyOnce4)
			{
				print ("working");
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("44WC4", 1);

				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("4WC1", 0);
				PlayerPrefs.SetInt("4WC2", 0);
				PlayerPrefs.SetInt("4WC3", 0);
				PlayerPrefs.SetInt("4WC4", 1);
				PlayerPrefs.SetInt("4WC5", 0);
				PlayerPrefs.SetInt("4WC6", 0);
				PlayerPrefs.SetInt("4WC7", 0);
				PlayerPrefs.SetInt("4WC8", 0);
				PlayerPrefs.SetInt("4WC9", 0);
				PlayerPrefs.SetInt("4WC10", 0);
				OnlyOnce4 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}

	/// <summary>
	/// Option 5: 44WC5 and 4WC5 become 1.
	/// </summary>
	public void Purchase5(){
		if(PlayerPrefs.GetInt ("Stars") >= 5)
		{ 
			if(OnlyOnce5)
			{
				print ("working");
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("44WC5", 1);

				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("4WC1", 0);
				PlayerPrefs.SetInt("4WC2", 0);
				PlayerPrefs.SetInt("4WC3", 0);
				PlayerPrefs.SetInt("4WC4", 0);
				PlayerPrefs.SetInt("4WC5", 1);
				PlayerPrefs.SetInt("4WC6", 0);
				PlayerPrefs.SetInt("4WC7", 0);
				PlayerPrefs.SetInt("4WC8", 0);
				PlayerPrefs.SetInt("4WC9", 0);
				PlayerPrefs.SetInt("4WC10", 0);

				OnlyOnce5 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}

	/// <summary>
	/// Option 6: 44WC6 and 4WC6 become 1.
	/// </summary>
	public void Purchase6(){
		if(PlayerPrefs.GetInt ("Stars") >= 5)
		{ 
			if(OnlyOnce6)
			{
				print ("working");
				Sp.SetActive(true);
				// Here 44WC6 is written before the balance is read. The order has no effect, since
				// the two keys differ.
				PlayerPrefs.SetInt("44WC6", 1);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("4WC1", 0);
				PlayerPrefs.SetInt("4WC2", 0);
				PlayerPrefs.SetInt("4WC3", 0);
				PlayerPrefs.SetInt("4WC4", 0);
				PlayerPrefs.SetInt("4WC5", 0);
				PlayerPrefs.SetInt("4WC6", 1);
				PlayerPrefs.SetInt("4WC7", 0);
				PlayerPrefs.SetInt("4WC8", 0);
				PlayerPrefs.SetInt("4WC9", 0);
				PlayerPrefs.SetInt("4WC10", 0);

				OnlyOnce6 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}

	/// <summary>
	/// Option 7: 44WC7 and 4WC7 become 1.
	/// </summary>
	public void Purchase7(){
		if(PlayerPrefs.GetInt ("Stars") >= 5)
		{ 
			if(OnlyOnce7)
			{
				print ("working");
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("44WC7", 1);

				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("4WC1", 0);
				PlayerPrefs.SetInt("4WC2", 0);
				PlayerPrefs.SetInt("4WC3", 0);
				PlayerPrefs.SetInt("4WC4", 0);
				PlayerPrefs.SetInt("4WC5", 0);
				PlayerPrefs.SetInt("4WC6", 0);
				PlayerPrefs.SetInt("4WC7", 1);
				PlayerPrefs.SetInt("4WC8", 0);
				PlayerPrefs.SetInt("4WC9", 0);
				PlayerPrefs.SetInt("4WC10", 0);

				OnlyOnce7 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}

	/// <summary>
	/// Option 8: 44WC8 and 4WC8 become 1.
	/// </summary>
	public void Purchase8(){
		if(PlayerPrefs.GetInt ("Stars") >= 5)
		{ 
			if(OnlyOnce8)
			{
				print ("working");
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("44WC8", 1);

				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("4WC1", 0);
				PlayerPrefs.SetInt("4WC2", 0);
				PlayerPrefs.SetInt("4WC3", 0);
				PlayerPrefs.SetInt("4WC4", 0);
				PlayerPrefs.SetInt("4WC5", 0);
				PlayerPrefs.SetInt("4WC6", 0);
				PlayerPrefs.SetInt("4WC7", 0);
				PlayerPrefs.SetInt("4WC8", 1);
				PlayerPrefs.SetInt("4WC9", 0);
				PlayerPrefs.SetInt("4WC10", 0);

				OnlyOnce8 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}

	/// <summary>
	/// Option 9: 44WC9 and 4WC9 become 1.
	/// </summary>
	public void Purchase9(){
		if(PlayerPrefs.GetInt ("Stars") >= 5)
		{ 
			if(OnlyOnce9)
			{
				print ("working");
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("44WC9", 1);

				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("4WC1", 0);
				PlayerPrefs.SetInt("4WC2", 0);
				PlayerPrefs.SetInt("4WC3", 0);
				PlayerPrefs.SetInt("4WC4", 0);
				PlayerPrefs.SetInt("4WC5", 0);
				PlayerPrefs.SetInt("4WC6", 0);
				PlayerPrefs.SetInt("4WC7", 0);
				PlayerPrefs.SetInt("4WC8", 0);
				PlayerPrefs.SetInt("4WC9", 1);
				PlayerPrefs.SetInt("4WC10", 0);

				OnlyOnce9 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}

	/// <summary>
	/// Option 10: 44WC10 and 4WC10 become 1.
	/// </summary>
	public void Purchase10(){
		if(PlayerPrefs.GetInt ("Stars") >= 5)
		{ 
			if(OnlyOnce10)
			{
				print ("working");
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("44WC10", 1);

				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("4WC1", 0);
				PlayerPrefs.SetInt("4WC2", 0);
				PlayerPrefs.SetInt("4WC3", 0);
				PlayerPrefs.SetInt("4WC4", 0);
				PlayerPrefs.SetInt("4WC5", 0);
				PlayerPrefs.SetInt("4WC6", 0);
				PlayerPrefs.SetInt("4WC7", 0);
				PlayerPrefs.SetInt("4WC8", 0);
				PlayerPrefs.SetInt("4WC9", 0);
				PlayerPrefs.SetInt("4WC10", 1);

				OnlyOnce10 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}
	/// <summary>
	/// Only hides NotEnoughCredit. Sp stays active, and no guard or key changes.
	/// </summary>
	public void Cancel(){
		NotEnoughCredit.SetActive(false);
	}

}
