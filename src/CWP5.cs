/*
 * Runs the same purchase flow as CWP4 on its own keys, 55WCn and 5WC1 through 5WC10, and shares
 * only the "Stars" balance with it. Each PurchaseN needs at least 5 stars and an unset-yet
 * OnlyOnceN guard. It then shows Sp, takes 5 stars, sets 55WCn to 1, leaves 5WCn as the only 5WC
 * key at 1, and clears the guard. A short balance shows NotEnoughCredit, which Cancel hides. Start
 * re-arms all ten guards.
 */
using UnityEngine;

public class CWP5 : MonoBehaviour
{

	/// <summary>
	/// Holds the reduced balance for the duration of one PurchaseN call only.
	/// </summary>
	private int temp;
	public GameObject Sp;/// Sp=Success Prompt
	/// <summary>
	/// Shown whenever a PurchaseN finds fewer than 5 stars; Cancel is the only method here that
	/// hides it.
	/// </summary>
	public GameObject NotEnoughCredit;
	/// <summary>
	/// Guard for Purchase1, and likewise for the nine that follow. It is true from Start until a
	/// successful purchase and is never reset by the purchase methods.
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
	void Start ()
	{
		// Re-arming every guard here means a new component instance can charge again for options
		// whose 55WC key is already 1.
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
	/// Example: Stars at 9 leaves 4 after this call, with 55WC1 and 5WC1 at 1. A second call then
	/// changes nothing, even though 4 stars remain.
	/// </summary>
	public void Purchase1(){
		// An absent "Stars" key reads as 0, so it fails this test and shows NotEnoughCredit.
		if(PlayerPrefs.GetInt ("Stars") >= 5)
		{ 
			// A cleared guard with enough stars ends the call silently, with no prompt and no
			// writes.
			if(OnlyOnce1)
			{
				print ("working");
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				// This class never sets 55WCn to 0, so these keys accumulate every option bought,
				// while the 5WC keys track only the newest.
				PlayerPrefs.SetInt("55WC1", 1);
				PlayerPrefs.SetInt("Stars",temp);
				// All ten 5WC keys are rewritten so the previously selected option drops back to
				// 0.
				PlayerPrefs.SetInt("5WC1", 1);
				PlayerPrefs.SetInt("5WC2", 0);
				PlayerPrefs.SetInt("5WC3", 0);
				PlayerPrefs.SetInt("5WC4", 0);
				PlayerPrefs.SetInt("5WC5", 0);
				PlayerPrefs.SetInt("5WC6", 0);
				PlayerPrefs.SetInt("5WC7", 0);
				PlayerPrefs.SetInt("5WC8", 0);
				PlayerPrefs.SetInt("5WC9", 0);
				PlayerPrefs.SetInt("5WC10", 0);
				
				// Set last so repeat calls skip the whole block until Start runs again.
				OnlyOnce1 = false;
			}
		}
		else
		{
			// Takes nothing from the balance and writes no key.
			NotEnoughCredit.SetActive(true);
		}
		
	}
	
	/// <summary>
	/// Option 2: 55WC2 and 5WC2 become 1.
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
				PlayerPrefs.SetInt("55WC2", 1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("5WC1", 0);
				PlayerPrefs.SetInt("5WC2", 1);
				PlayerPrefs.SetInt("5WC3", 0);
				PlayerPrefs.SetInt("5WC4", 0);
				PlayerPrefs.SetInt("5WC5", 0);
				PlayerPrefs.SetInt("5WC6", 0);
				PlayerPrefs.SetInt("5WC7", 0);
				PlayerPrefs.SetInt("5WC8", 0);
				PlayerPrefs.SetInt("5WC9", 0);
				PlayerPrefs.SetInt("5WC10", 0);
				
				OnlyOnce2 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}
	
	/// <summary>
	/// Option 3: 55WC3 and 5WC3 become 1.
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
				// "Stars" is stored before 55WC3 here, unlike most methods. The keys are
				// independent, so the order has no effect.
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("55WC3", 1);
				PlayerPrefs.SetInt("5WC1", 0);
				PlayerPrefs.SetInt("5WC2", 0);
				PlayerPrefs.SetInt("5WC3", 1);
				PlayerPrefs.SetInt("5WC4", 0);
				PlayerPrefs.SetInt("5WC5", 0);
				PlayerPrefs.SetInt("5WC6", 0);
				PlayerPrefs.SetInt("5WC7", 0);
				PlayerPrefs.SetInt("5WC8", 0);
				PlayerPrefs.SetInt("5WC9", 0);
				PlayerPrefs.SetInt("5WC10", 0);
				
				OnlyOnce3 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}
	
	/// <summary>
	/// Option 4: 55WC4 and 5WC4 become 1.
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
				PlayerPrefs.SetInt("55WC4", 1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("5WC1", 0);
				PlayerPrefs.SetInt("5WC2", 0);
				PlayerPrefs.SetInt("5WC3", 0);
				PlayerPrefs.SetInt("5WC4", 1);
				PlayerPrefs.SetInt("5WC5", 0);
				PlayerPrefs.SetInt("5WC6", 0);
				PlayerPrefs.SetInt("5WC7", 0);
				PlayerPrefs.SetInt("5WC8", 0);
				PlayerPrefs.SetInt("5WC9", 0);
				PlayerPrefs.SetInt("5WC10", 0);
				OnlyOnce4 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}
	
	/// <summary>
	/// Option 5: 55WC5 and 5WC5 become 1.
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
				PlayerPrefs.SetInt("55WC5", 1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("5WC1", 0);
				PlayerPrefs.SetInt("5WC2", 0);
				PlayerPrefs.SetInt("5WC3", 0);
				PlayerPrefs.SetInt("5WC4", 0);
				PlayerPrefs.SetInt("5WC5", 1);
				PlayerPrefs.SetInt("5WC6", 0);
				PlayerPrefs.SetInt("5WC7", 0);
				PlayerPrefs.SetInt("5WC8", 0);
				PlayerPrefs.SetInt("5WC9", 0);
				PlayerPrefs.SetInt("5WC10", 0);
				
				OnlyOnce5 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}
	
	/// <summary>
	/// Option 6: 55WC6 and 5WC6 become 1.
	/// </summary>
	public void Purchase6(){
		if(PlayerPrefs.GetInt ("Stars") >= 5)
		{ 
			if(OnlyOnce6)
			{
				print ("working");
				Sp.SetActive(true);
				temp = PlayerPrefs.GetInt("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt("55WC6", 1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("5WC1", 0);
				PlayerPrefs.SetInt("5WC2", 0);
				PlayerPrefs.SetInt("5WC3", 0);
				PlayerPrefs.SetInt("5WC4", 0);
				PlayerPrefs.SetInt("5WC5", 0);
				PlayerPrefs.SetInt("5WC6", 1);
				PlayerPrefs.SetInt("5WC7", 0);
				PlayerPrefs.SetInt("5WC8", 0);
				PlayerPrefs.SetInt("5WC9", 0);
				PlayerPrefs.SetInt("5WC10", 0);
				
				OnlyOnce6 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}
	
	/// <summary>
	/// Option 7: 55WC7 and 5WC7 become 1.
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
				PlayerPrefs.SetInt("55WC7", 1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("5WC1", 0);
				PlayerPrefs.SetInt("5WC2", 0);
				PlayerPrefs.SetInt("5WC3", 0);
				PlayerPrefs.SetInt("5WC4", 0);
				PlayerPrefs.SetInt("5WC5", 0);
				PlayerPrefs.SetInt("5WC6", 0);
				PlayerPrefs.SetInt("5WC7", 1);
				PlayerPrefs.SetInt("5WC8", 0);
				PlayerPrefs.SetInt("5WC9", 0);
				PlayerPrefs.SetInt("5WC10", 0);
				
				OnlyOnce7 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}
	
	/// <summary>
	/// Option 8: 55WC8 and 5WC8 become 1.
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
				PlayerPrefs.SetInt("55WC8", 1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("5WC1", 0);
				PlayerPrefs.SetInt("5WC2", 0);
				PlayerPrefs.SetInt("5WC3", 0);
				PlayerPrefs.SetInt("5WC4", 0);
				PlayerPrefs.SetInt("5WC5", 0);
				PlayerPrefs.SetInt("5WC6", 0);
				PlayerPrefs.SetInt("5WC7", 0);
				PlayerPrefs.SetInt("5WC8", 1);
				PlayerPrefs.SetInt("5WC9", 0);
				PlayerPrefs.SetInt("5WC10", 0);
				
				OnlyOnce8 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}
	
	/// <summary>
	/// Option 9: 55WC9 and 5WC9 become 1.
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
				PlayerPrefs.SetInt("55WC9", 1);
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("5WC1", 0);
				PlayerPrefs.SetInt("5WC2", 0);
				PlayerPrefs.SetInt("5WC3", 0);
				PlayerPrefs.SetInt("5WC4", 0);
				PlayerPrefs.SetInt("5WC5", 0);
				PlayerPrefs.SetInt("5WC6", 0);
				PlayerPrefs.SetInt("5WC7", 0);
				PlayerPrefs.SetInt("5WC8", 0);
				PlayerPrefs.SetInt("5WC9", 1);
				PlayerPrefs.SetInt("5WC10", 0);
				
				OnlyOnce9 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}
	
	/// <summary>
	/// Option 10: 55WC10 and 5WC10 become 1. As in Purchase3, the balance is stored before the 55WC
	/// key, with the same result.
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
				PlayerPrefs.SetInt("Stars",temp);
				PlayerPrefs.SetInt("55WC10", 1);
				PlayerPrefs.SetInt("5WC1", 0);
				PlayerPrefs.SetInt("5WC2", 0);
				PlayerPrefs.SetInt("5WC3", 0);
				PlayerPrefs.SetInt("5WC4", 0);
				PlayerPrefs.SetInt("5WC5", 0);
				PlayerPrefs.SetInt("5WC6", 0);
				PlayerPrefs.SetInt("5WC7", 0);
				PlayerPrefs.SetInt("5WC8", 0);
				PlayerPrefs.SetInt("5WC9", 0);
				PlayerPrefs.SetInt("5WC10", 1);
				OnlyOnce10 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive(true);
		}
		
	}
	
	/// <summary>
	/// Hides NotEnoughCredit only; Sp, the guards and all stored keys stay as they are.
	/// </summary>
	public void Cancel(){
		NotEnoughCredit.SetActive(false);
	}
}
