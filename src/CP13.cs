/*
 * Ten public Purchase methods each take 5 from the "Stars" balance in PlayerPrefs, show Sp, set
 * "133HCn" and "22HCn" to 1, and rewrite the ten "13HCn" keys so that only key n holds 1. Each
 * method has its own in-memory flag, so it can succeed only once per component instance. A balance
 * below 5 shows NotEnoughCredit instead, and Cancel hides it. CP2 also writes the "Stars" and
 * "22HCn" keys, so the two classes share that state through PlayerPrefs.
 */
using UnityEngine;

public class CP13 : MonoBehaviour {

	/// <summary>
	/// Holds the balance only between reading "Stars" and writing it back within one Purchase call,
	/// and carries no meaning between calls.
	/// </summary>
	private int temp;
	/// <summary>
	/// Activated by every successful purchase, before any PlayerPrefs write in that call, and never
	/// deactivated by this class.
	/// </summary>
	public GameObject Sp;
	/// <summary>
	/// Shown when the balance is below 5, and hidden again only by Cancel.
	/// </summary>
	public GameObject NotEnoughCredit;
	/// <summary>
	/// There is one guard per Purchase method: true lets that purchase run, and false after its
	/// first success blocks it. These are plain fields that are not stored in PlayerPrefs, so they
	/// start at true again whenever Start runs on a new instance.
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
	/// Arms all ten purchases. Before this runs the flags keep their default of false, so any
	/// Purchase call with enough stars would do nothing.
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
	/// Requires at least 5 stars. GetInt returns its default of 0 for a missing "Stars" key, so an
	/// unset balance opens NotEnoughCredit. With enough stars but the flag already false, the call
	/// returns silently without showing anything.
	/// </summary>
	public void Purchase1()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5)
		{
			if (OnlyOnce1)
			{
				// The "133HCn" and "22HCn" keys are only ever set to 1 here, never cleared, so
				// they stay 1 once purchase n succeeds; the "13HC" group below behaves differently
				// because it is exclusive.
				PlayerPrefs.SetInt ("133HC1", 1);
				print ("working");
				Sp.SetActive (true);
				PlayerPrefs.SetInt ("22HC1", 1);
				// Worked example: with Stars at 12, temp becomes 7 and is written back. A second,
				// different purchase leaves 2, and a third finds 2 < 5 and shows NotEnoughCredit.
				// Because of the check above, the balance never drops below 0 on this path.
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				// Rewrites all ten "13HC" keys so that only this method's index is 1. Every
				// Purchase method does the same with its own index, so the last successful
				// purchase decides which key is set.
				PlayerPrefs.SetInt ("13HC1", 1);
				PlayerPrefs.SetInt ("13HC2", 0);
				PlayerPrefs.SetInt ("13HC3", 0);
				PlayerPrefs.SetInt ("13HC4", 0);
				PlayerPrefs.SetInt ("13HC5", 0);
				PlayerPrefs.SetInt ("13HC6", 0);
				PlayerPrefs.SetInt ("13HC7", 0);
				PlayerPrefs.SetInt ("13HC8", 0);
				PlayerPrefs.SetInt ("13HC9", 0);
				PlayerPrefs.SetInt ("13HC10", 0);
				// Cleared only after all writes, so a repeat call to Purchase1 on this instance
				// changes nothing, even with stars left.
				OnlyOnce1 = false;
			}
		}
		else
		{
			// Charges nothing and changes no flag; the panel stays up until Cancel is called.
			NotEnoughCredit.SetActive (true);
		}
	}
	
	/// <summary>
	/// Same flow as Purchase1 with index 2. The writes come in a different order, but each key is
	/// written once, so the final values are the same.
	/// </summary>
	public void Purchase2()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5)
		{
			if (OnlyOnce2)
			{
				
				print ("working");
				
				Sp.SetActive (true);
				PlayerPrefs.SetInt ("133HC2", 1);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("22HC2", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("13HC1", 0);
				// Only this index is set to 1, which clears whichever "13HC" key an earlier
				// purchase of any index had set.
				PlayerPrefs.SetInt ("13HC2", 1);
				PlayerPrefs.SetInt ("13HC3", 0);
				PlayerPrefs.SetInt ("13HC4", 0);
				PlayerPrefs.SetInt ("13HC5", 0);
				PlayerPrefs.SetInt ("13HC6", 0);
				PlayerPrefs.SetInt ("13HC7", 0);
				PlayerPrefs.SetInt ("13HC8", 0);
				PlayerPrefs.SetInt ("13HC9", 0);
				PlayerPrefs.SetInt ("13HC10", 0);
				OnlyOnce2 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive (true);
		}
	}
	
	/// <summary>
	/// Index 3 version: charges 5, sets "133HC3" and "22HC3", and leaves "13HC3" as the only key
	/// set in its group.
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
				PlayerPrefs.SetInt ("133HC3", 1);
				PlayerPrefs.SetInt ("22HC3", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("13HC1", 0);
				PlayerPrefs.SetInt ("13HC2", 0);
				PlayerPrefs.SetInt ("13HC3", 1);
				PlayerPrefs.SetInt ("13HC4", 0);
				PlayerPrefs.SetInt ("13HC5", 0);
				PlayerPrefs.SetInt ("13HC6", 0);
				PlayerPrefs.SetInt ("13HC7", 0);
				PlayerPrefs.SetInt ("13HC8", 0);
				PlayerPrefs.SetInt ("13HC9", 0);
				PlayerPrefs.SetInt ("13HC10", 0);
				OnlyOnce3 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Index 4 version with the same effects. "22HC4" is written before the balance is read, which
	/// changes nothing because the two keys are independent.
	/// </summary>
	public void Purchase4()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5)
		{
			if (OnlyOnce4)
			{
				Sp.SetActive (true);
				
				PlayerPrefs.SetInt ("22HC4", 1);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("133HC4", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("13HC1", 0);

				PlayerPrefs.SetInt ("13HC2", 0);
				PlayerPrefs.SetInt ("13HC3", 0);
				PlayerPrefs.SetInt ("13HC4", 1);
				PlayerPrefs.SetInt ("13HC5", 0);
				PlayerPrefs.SetInt ("13HC6", 0);
				PlayerPrefs.SetInt ("13HC7", 0);
				PlayerPrefs.SetInt ("13HC8", 0);
				PlayerPrefs.SetInt ("13HC9", 0);
				PlayerPrefs.SetInt ("13HC10", 0);
				OnlyOnce4 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive (true);
		}
	}
	
	/// <summary>
	/// Index 5 version. From here to Purchase10 the bodies share one layout and differ only in n
	/// for the keys set to 1, the 1 in the "13HC" group, and the flag cleared.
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
				PlayerPrefs.SetInt ("133HC5", 1);
				PlayerPrefs.SetInt ("22HC5", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("13HC1", 0);
				PlayerPrefs.SetInt ("13HC2", 0);
				PlayerPrefs.SetInt ("13HC3", 0);
				PlayerPrefs.SetInt ("13HC4", 0);
				PlayerPrefs.SetInt ("13HC5", 1);
				PlayerPrefs.SetInt ("13HC6", 0);
				PlayerPrefs.SetInt ("13HC7", 0);
				PlayerPrefs.SetInt ("13HC8", 0);
				PlayerPrefs.SetInt ("13HC9", 0);
				PlayerPrefs.SetInt ("13HC10", 0);
				OnlyOnce5 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Index 6 example: with Stars at exactly 5 the check passes and the balance becomes 0, after
	/// which every Purchase in this class shows NotEnoughCredit while the balance stays 0.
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
				PlayerPrefs.SetInt ("133HC6", 1);
				PlayerPrefs.SetInt ("22HC6", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("13HC1", 0);
				PlayerPrefs.SetInt ("13HC2", 0);
				PlayerPrefs.SetInt ("13HC3", 0);
				PlayerPrefs.SetInt ("13HC4", 0);
				PlayerPrefs.SetInt ("13HC5", 0);
				PlayerPrefs.SetInt ("13HC6", 1);
				PlayerPrefs.SetInt ("13HC7", 0);
				PlayerPrefs.SetInt ("13HC8", 0);
				PlayerPrefs.SetInt ("13HC9", 0);
				PlayerPrefs.SetInt ("13HC10", 0);
				OnlyOnce6 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Index 7 version. It can still succeed after other indices were bought, since each flag
	/// guards only its own method.
	/// </summary>
	public void Purchase7()
	{
		if (PlayerPrefs.GetInt("Stars") >= 5)
		{
			if (OnlyOnce7)
			{
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("133HC7", 1);
				PlayerPrefs.SetInt ("22HC7", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("13HC1", 0);
				PlayerPrefs.SetInt ("13HC2", 0);
				PlayerPrefs.SetInt ("13HC3", 0);
				PlayerPrefs.SetInt ("13HC4", 0);
				PlayerPrefs.SetInt ("13HC5", 0);
				PlayerPrefs.SetInt ("13HC6", 0);
				PlayerPrefs.SetInt ("13HC7", 1);
				PlayerPrefs.SetInt ("13HC8", 0);
				PlayerPrefs.SetInt ("13HC9", 0);
				PlayerPrefs.SetInt ("13HC10", 0);
				OnlyOnce7 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Index 8 version. The "22HC8" key written here is the same key CP2.Purchase8 writes, so a
	/// purchase of index 8 in either class sets it.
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
				PlayerPrefs.SetInt ("133HC8", 1);
				PlayerPrefs.SetInt ("22HC8", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("13HC1", 0);
				PlayerPrefs.SetInt ("13HC2", 0);
				PlayerPrefs.SetInt ("13HC3", 0);
				PlayerPrefs.SetInt ("13HC4", 0);
				PlayerPrefs.SetInt ("13HC5", 0);
				PlayerPrefs.SetInt ("13HC6", 0);
				PlayerPrefs.SetInt ("13HC7", 0);
				PlayerPrefs.SetInt ("13HC8", 1);
				PlayerPrefs.SetInt ("13HC9", 0);
				PlayerPrefs.SetInt ("13HC10", 0);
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
				PlayerPrefs.SetInt ("133HC9", 1);
				PlayerPrefs.SetInt ("22HC9", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("13HC1", 0);
				PlayerPrefs.SetInt ("13HC2", 0);
				PlayerPrefs.SetInt ("13HC3", 0);
				PlayerPrefs.SetInt ("13HC4", 0);
				PlayerPrefs.SetInt ("13HC5", 0);
				PlayerPrefs.SetInt ("13HC6", 0);
				PlayerPrefs.SetInt ("13HC7", 0);
				PlayerPrefs.SetInt ("13HC8", 0);
				PlayerPrefs.SetInt ("13HC9", 1);
				PlayerPrefs.SetInt ("13HC10", 0);
				OnlyOnce9 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	/// <summary>
	/// Index 10 version. Its "13HC10" key is reset to 0 by each of the other nine methods.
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
				PlayerPrefs.SetInt ("133HC10", 1);
				PlayerPrefs.SetInt ("22HC10", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("13HC1", 0);
				PlayerPrefs.SetInt ("13HC2", 0);
				PlayerPrefs.SetInt ("13HC3", 0);
				PlayerPrefs.SetInt ("13HC4", 0);
				PlayerPrefs.SetInt ("13HC5", 0);
				PlayerPrefs.SetInt ("13HC6", 0);
				PlayerPrefs.SetInt ("13HC7", 0);
				PlayerPrefs.SetInt ("13HC8", 0);
				PlayerPrefs.SetInt ("13HC9", 0);
				PlayerPrefs.SetInt ("13HC10", 1);
				OnlyOnce10 = false;
			}
		}
		else
		{
			NotEnoughCredit.SetActive (true);
		}
	}

	

	/// <summary>
	/// Hides the credit warning only. The balance, the flags and Sp are left as they are, so Sp
	/// stays active once any purchase has shown it.
	/// </summary>
	public void Cancel()
	{
		NotEnoughCredit.SetActive (false);
	}
}
