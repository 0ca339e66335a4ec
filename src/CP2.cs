/*
 * Ten public Purchase methods each take 5 from the "Stars" balance in PlayerPrefs, show Sp, set
 * "22HCn" to 1, and rewrite the ten "2HCn" keys so that only key n is 1. Each method can succeed
 * once per component instance, guarded by its own in-memory flag. A balance below 5 shows
 * NotEnoughCredit instead, and Cancel hides it. "Stars" and "22HCn" are the same keys CP13 reads
 * and writes, so a purchase here lowers the balance CP13 sees.
 */
using UnityEngine;

public class CP2 : MonoBehaviour {

	/// <summary>
	/// Holds the balance only between the read and the write-back inside one Purchase call.
	/// </summary>
	private int temp;
	/// <summary>
	/// Activated by every successful purchase and never deactivated by this class.
	/// </summary>
	public GameObject Sp;
	/// <summary>
	/// Warning object shown when the balance check fails; Cancel is the only method here that hides
	/// it.
	/// </summary>
	public GameObject NotEnoughCredit;
	/// <summary>
	/// Per-method guards: true lets the matching purchase run, and false after its first success
	/// blocks it. They are plain fields, so a fresh instance starts over regardless of what
	/// PlayerPrefs holds.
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
	/// Sets every guard to true. Before this runs the fields keep their default of false, so
	/// purchases with enough stars would do nothing.
	/// </summary>
	void Start () {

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
	
	void Update () {
	}
	
	/// <summary>
	/// Checks the shared balance first. GetInt yields 0 for a missing "Stars" key, so an unset
	/// balance opens NotEnoughCredit.
	/// </summary>
	public void Purchase1()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5)
		{
			if (OnlyOnce1)
			{

				print ("working");
				Sp.SetActive (true);
				// Example: a Stars value of 9 becomes 4 and is written back, after which any
				// purchase in this class or in CP13 fails the check of 5.
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				// Set to 1 and never cleared in this class, so it stays 1 after a purchase with
				// this index here or in CP13.
				PlayerPrefs.SetInt ("22HC1", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				// Exclusive group: this index gets 1 and the other nine get 0, replacing whichever
				// key the last successful purchase had set.
				PlayerPrefs.SetInt ("2HC1", 1);
				PlayerPrefs.SetInt ("2HC2", 0);
				PlayerPrefs.SetInt ("2HC3", 0);
				PlayerPrefs.SetInt ("2HC4", 0);
				PlayerPrefs.SetInt ("2HC5", 0);
				PlayerPrefs.SetInt ("2HC6", 0);
				PlayerPrefs.SetInt ("2HC7", 0);
				PlayerPrefs.SetInt ("2HC8", 0);
				PlayerPrefs.SetInt ("2HC9", 0);
				PlayerPrefs.SetInt ("2HC10", 0);
				// Cleared only after all writes. Later calls on this instance skip the body
				// without charging or showing the warning.
				OnlyOnce1 = false;
			}
		}
		else
		{
			// This path charges nothing and changes no flag.
			NotEnoughCredit.SetActive (true);
		}
	}
	
	/// <summary>
	/// Index 2 version with the same steps as Purchase1. Each key is written once, so the order of
	/// the writes does not change the final values.
	/// </summary>
	public void Purchase2()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5)
		{
			if (OnlyOnce2)
			{
				
				print ("working");

				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("22HC2", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2HC1", 0);
				PlayerPrefs.SetInt ("2HC2", 1);
				PlayerPrefs.SetInt ("2HC3", 0);
				PlayerPrefs.SetInt ("2HC4", 0);
				PlayerPrefs.SetInt ("2HC5", 0);
				PlayerPrefs.SetInt ("2HC6", 0);
				PlayerPrefs.SetInt ("2HC7", 0);
				PlayerPrefs.SetInt ("2HC8", 0);
				PlayerPrefs.SetInt ("2HC9", 0);
				PlayerPrefs.SetInt ("2HC10", 0);
				OnlyOnce2 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive (true);
		}
	}
	
	/// <summary>
	/// Index 3 version. Sp is activated before the log line and the writes, and the end state is
	/// the same.
	/// </summary>
	public void Purchase3()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5)
		{
			if (OnlyOnce3)
			{
				Sp.SetActive (true);
				print ("working");
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("22HC3", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2HC1", 0);
				PlayerPrefs.SetInt ("2HC2", 0);
				PlayerPrefs.SetInt ("2HC3", 1);
				PlayerPrefs.SetInt ("2HC4", 0);
				PlayerPrefs.SetInt ("2HC5", 0);
				PlayerPrefs.SetInt ("2HC6", 0);
				PlayerPrefs.SetInt ("2HC7", 0);
				PlayerPrefs.SetInt ("2HC8", 0);
				PlayerPrefs.SetInt ("2HC9", 0);
				PlayerPrefs.SetInt ("2HC10", 0);
				OnlyOnce3 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Index 4 version. From here on the bodies differ only in n for "22HCn", the 1 in the "2HC"
	/// group, and the flag cleared.
	/// </summary>
	public void Purchase4()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5)
		{
			if (OnlyOnce4)
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("22HC4", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2HC1", 0);
				PlayerPrefs.SetInt ("2HC2", 0);
				PlayerPrefs.SetInt ("2HC3", 0);
				PlayerPrefs.SetInt ("2HC4", 1);
				PlayerPrefs.SetInt ("2HC5", 0);
				PlayerPrefs.SetInt ("2HC6", 0);
				PlayerPrefs.SetInt ("2HC7", 0);
				PlayerPrefs.SetInt ("2HC8", 0);
				PlayerPrefs.SetInt ("2HC9", 0);
				PlayerPrefs.SetInt ("2HC10", 0);
				OnlyOnce4 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive (true);
		}
	}
	
	/// <summary>
	/// Index 5 example: with Stars at exactly 5 the check passes and the balance drops to 0. Every
	/// later Purchase then shows NotEnoughCredit while the balance stays 0.
	/// </summary>
	public void Purchase5()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5)
		{
			if (OnlyOnce5)
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("22HC5", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2HC1", 0);
				PlayerPrefs.SetInt ("2HC2", 0);
				PlayerPrefs.SetInt ("2HC3", 0);
				PlayerPrefs.SetInt ("2HC4", 0);
				PlayerPrefs.SetInt ("2HC5", 1);
				PlayerPrefs.SetInt ("2HC6", 0);
				PlayerPrefs.SetInt ("2HC7", 0);
				PlayerPrefs.SetInt ("2HC8", 0);
				PlayerPrefs.SetInt ("2HC9", 0);
				PlayerPrefs.SetInt ("2HC10", 0);
				OnlyOnce5 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Index 6 version. Its flag is independent, so it can succeed even after every other index was
	/// bought, as long as 5 stars remain.
	/// </summary>
	public void Purchase6()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5)
		{
			if (OnlyOnce6)
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("22HC6", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2HC1", 0);
				PlayerPrefs.SetInt ("2HC2", 0);
				PlayerPrefs.SetInt ("2HC3", 0);
				PlayerPrefs.SetInt ("2HC4", 0);
				PlayerPrefs.SetInt ("2HC5", 0);
				PlayerPrefs.SetInt ("2HC6", 1);
				PlayerPrefs.SetInt ("2HC7", 0);
				PlayerPrefs.SetInt ("2HC8", 0);
				PlayerPrefs.SetInt ("2HC9", 0);
				PlayerPrefs.SetInt ("2HC10", 0);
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
		if (PlayerPrefs.GetInt("Stars") >= 5)
		{
			if (OnlyOnce7)
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("22HC7", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2HC1", 0);
				PlayerPrefs.SetInt ("2HC2", 0);
				PlayerPrefs.SetInt ("2HC3", 0);
				PlayerPrefs.SetInt ("2HC4", 0);
				PlayerPrefs.SetInt ("2HC5", 0);
				PlayerPrefs.SetInt ("2HC6", 0);
				// Setting this key clears "2HC1" to "2HC6" and "2HC8" to "2HC10", so right after
				// this call "2HC7" is the only key in the group holding 1.
				PlayerPrefs.SetInt ("2HC7", 1);
				PlayerPrefs.SetInt ("2HC8", 0);
				PlayerPrefs.SetInt ("2HC9", 0);
				PlayerPrefs.SetInt ("2HC10", 0);
				OnlyOnce7 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Index 8 version. "22HC8" is the same key CP13.Purchase8 sets, so a success in either class
	/// leaves it at 1.
	/// </summary>
	public void Purchase8()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5)
		{
			if (OnlyOnce8)
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("22HC8", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2HC1", 0);
				PlayerPrefs.SetInt ("2HC2", 0);
				PlayerPrefs.SetInt ("2HC3", 0);
				PlayerPrefs.SetInt ("2HC4", 0);
				PlayerPrefs.SetInt ("2HC5", 0);
				PlayerPrefs.SetInt ("2HC6", 0);
				PlayerPrefs.SetInt ("2HC7", 0);
				PlayerPrefs.SetInt ("2HC8", 1);
				PlayerPrefs.SetInt ("2HC9", 0);
				PlayerPrefs.SetInt ("2HC10", 0);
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
		if (PlayerPrefs.GetInt("Stars") >= 5)
		{
			if (OnlyOnce9)
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("22HC9", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2HC1", 0);
				PlayerPrefs.SetInt ("2HC2", 0);
				PlayerPrefs.SetInt ("2HC3", 0);
				PlayerPrefs.SetInt ("2HC4", 0);
				PlayerPrefs.SetInt ("2HC5", 0);
				PlayerPrefs.SetInt ("2HC6", 0);
				PlayerPrefs.SetInt ("2HC7", 0);
				PlayerPrefs.SetInt ("2HC8", 0);
				PlayerPrefs.SetInt ("2HC9", 1);
				PlayerPrefs.SetInt ("2HC10", 0);
				OnlyOnce9 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Index 10 version. "2HC10" is the last key of the group, and each of the other nine methods
	/// resets it to 0.
	/// </summary>
	public void Purchase10()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5)
		{
			if (OnlyOnce10)
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("22HC10", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("2HC1", 0);
				PlayerPrefs.SetInt ("2HC2", 0);
				PlayerPrefs.SetInt ("2HC3", 0);
				PlayerPrefs.SetInt ("2HC4", 0);
				PlayerPrefs.SetInt ("2HC5", 0);
				PlayerPrefs.SetInt ("2HC6", 0);
				PlayerPrefs.SetInt ("2HC7", 0);
				PlayerPrefs.SetInt ("2HC8", 0);
				PlayerPrefs.SetInt ("2HC9", 0);
				PlayerPrefs.SetInt ("2HC10", 1);
				OnlyOnce10 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	

	/// <summary>
	/// Only hides the warning; the balance, the guards and Sp are left unchanged.
	/// </summary>
	public void Cancel()
	{
		NotEnoughCredit.SetActive (false);
	}
}
