/*
 * Sells ten items for 5 Stars each, using the star balance kept in PlayerPrefs under "Stars". Each
 * PurchaseN method first checks the balance and then its own in-memory flag. On success it sets
 * "99HCN" to 1 and subtracts 5 from the balance. It then sets "9HCN" to 1 and sets the other nine
 * "9HC" keys to 0, so exactly one of those ten keys is 1 afterwards. A balance under 5 shows the
 * NotEnoughCredit object, and Cancel hides it.
 */
using UnityEngine;
using UnityEngine.UI;

public class CP9 : MonoBehaviour
{
	/// <summary>
	/// Scratch value shared by every purchase method; it holds the balance only between reading
	/// "Stars" and writing it back.
	/// </summary>
	private int temp;

	public GameObject Sp;

	/// <summary>
	/// Activated when a purchase finds fewer than 5 Stars; it stays visible until Cancel runs.
	/// </summary>
	public GameObject NotEnoughCredit;

	/// <summary>
	/// One flag per item, cleared after that item's first successful purchase in this component's
	/// lifetime; later calls to the same method then do nothing.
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

		// The flags live only in memory and are set back to true whenever Start runs; the
		// persisted "99HC" keys are not read here.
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
		// PlayerPrefs.GetInt returns 0 for a missing key, so a fresh save fails this check.
		// Example: a balance of 7 passes and becomes 2, while a balance of 4 shows NotEnoughCredit
		// and changes nothing.
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			// With enough Stars but the flag already cleared, the method does nothing and shows no
			// panel.
			if (OnlyOnce1 == true) {
				print ("working");
				// Marks item 1 with a separate key that this class never resets, unlike the "9HC"
				// keys below.
				PlayerPrefs.SetInt ("99HC1", 1);
				Sp.SetActive (true);
				// Read, subtract 5 and write back. The check above guarantees the stored balance
				// stays at 0 or more.
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				// Sets this item's key to 1 and clears the other nine, so the most recent purchase
				// is the only one left at 1.
				PlayerPrefs.SetInt ("9HC1", 1);
				PlayerPrefs.SetInt ("9HC2", 0);
				PlayerPrefs.SetInt ("9HC3", 0);
				PlayerPrefs.SetInt ("9HC4", 0);
				PlayerPrefs.SetInt ("9HC5", 0);
				PlayerPrefs.SetInt ("9HC6", 0);
				PlayerPrefs.SetInt ("9HC7", 0);
				PlayerPrefs.SetInt ("9HC8", 0);
				PlayerPrefs.SetInt ("9HC9", 0);
				PlayerPrefs.SetInt ("9HC10", 0);
				OnlyOnce1 = false;
			}
	} else {
			// Nothing else changes on this path: Stars, the keys and the flag all stay as they
			// were.
			NotEnoughCredit.SetActive(true);
	}
	}

	/// <summary>
	/// Same steps as Purchase1, but for index 2: it writes "99HC2" and leaves "9HC2" as the only
	/// key set to 1.
	/// </summary>
	public void Purchase2()
	{
	if (PlayerPrefs.GetInt ("Stars") >= 5) {
		if (OnlyOnce2 == true) {
				print ("working");
				PlayerPrefs.SetInt ("99HC2", 1);
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("9HC1", 0);
				PlayerPrefs.SetInt ("9HC2", 1);
				PlayerPrefs.SetInt ("9HC3", 0);
				PlayerPrefs.SetInt ("9HC4", 0);
				PlayerPrefs.SetInt ("9HC5", 0);
				PlayerPrefs.SetInt ("9HC6", 0);
				PlayerPrefs.SetInt ("9HC7", 0);
				PlayerPrefs.SetInt ("9HC8", 0);
				PlayerPrefs.SetInt ("9HC9", 0);
				PlayerPrefs.SetInt ("9HC10", 0);
			OnlyOnce2 = false;
		}
	} else {
		NotEnoughCredit.SetActive(true);
	}
	}
	
	public void Purchase3()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
		if(OnlyOnce3 == true)
		{
			// Here Sp is activated before the writes instead of after "99HC3"; all steps run in
			// one call, so the order has no effect.
			Sp.SetActive(true);
			print ("working");
			PlayerPrefs.SetInt ("99HC3", 1);
			temp = PlayerPrefs.GetInt ("Stars");
			temp = temp - 5;
			PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("9HC1", 0);
				PlayerPrefs.SetInt ("9HC2", 0);
				PlayerPrefs.SetInt ("9HC3", 1);
				PlayerPrefs.SetInt ("9HC4", 0);
				PlayerPrefs.SetInt ("9HC5", 0);
				PlayerPrefs.SetInt ("9HC6", 0);
				PlayerPrefs.SetInt ("9HC7", 0);
				PlayerPrefs.SetInt ("9HC8", 0);
				PlayerPrefs.SetInt ("9HC9", 0);
				PlayerPrefs.SetInt ("9HC10", 0);
			OnlyOnce3 = false;
		}
} else {
			NotEnoughCredit.SetActive(true);
	}
	}
	
	public void Purchase4()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
		if(OnlyOnce4 == true)
		{
			Sp.SetActive(true);
			// Purchase4 through Purchase10 follow the same pattern for their own index, without
			// the "working" log.
			PlayerPrefs.SetInt ("99HC4", 1);
			temp = PlayerPrefs.GetInt ("Stars");
			temp = temp - 5;
			PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("9HC1", 0);
				PlayerPrefs.SetInt ("9HC2", 0);
				PlayerPrefs.SetInt ("9HC3", 0);
				PlayerPrefs.SetInt ("9HC4", 1);
				PlayerPrefs.SetInt ("9HC5", 0);
				PlayerPrefs.SetInt ("9HC6", 0);
				PlayerPrefs.SetInt ("9HC7", 0);
				PlayerPrefs.SetInt ("9HC8", 0);
				PlayerPrefs.SetInt ("9HC9", 0);
				PlayerPrefs.SetInt ("9HC10", 0);
			OnlyOnce4 = false;
		}
} else {
			NotEnoughCredit.SetActive(true);
	}
	}

	public void Purchase5()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
		if(OnlyOnce5 == true)
		{
			Sp.SetActive(true);
			PlayerPrefs.SetInt ("99HC5", 1);
			temp = PlayerPrefs.GetInt ("Stars");
			temp = temp - 5;
			PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("9HC1", 0);
				PlayerPrefs.SetInt ("9HC2", 0);
				PlayerPrefs.SetInt ("9HC3", 0);
				PlayerPrefs.SetInt ("9HC4", 0);
				PlayerPrefs.SetInt ("9HC5", 1);
				PlayerPrefs.SetInt ("9HC6", 0);
				PlayerPrefs.SetInt ("9HC7", 0);
				PlayerPrefs.SetInt ("9HC8", 0);
				PlayerPrefs.SetInt ("9HC9", 0);
				PlayerPrefs.SetInt ("9HC10", 0);
			OnlyOnce5 = false;
		}
} else {
			NotEnoughCredit.SetActive(true);
	}
	}

	public void Purchase6()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
		if(OnlyOnce6 == true)
		{
			Sp.SetActive(true);
			PlayerPrefs.SetInt ("99HC6", 1);
			temp = PlayerPrefs.GetInt ("Stars");
			temp = temp - 5;
			PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("9HC1", 0);
				PlayerPrefs.SetInt ("9HC2", 0);
				PlayerPrefs.SetInt ("9HC3", 0);
				PlayerPrefs.SetInt ("9HC4", 0);
				PlayerPrefs.SetInt ("9HC5", 0);
				PlayerPrefs.SetInt ("9HC6", 1);
				PlayerPrefs.SetInt ("9HC7", 0);
				PlayerPrefs.SetInt ("9HC8", 0);
				PlayerPrefs.SetInt ("9HC9", 0);
				PlayerPrefs.SetInt ("9HC10", 0);
			OnlyOnce6 = false;
		}
} else {
			NotEnoughCredit.SetActive(true);
	}
	}

	public void Purchase7()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
		if(OnlyOnce7 == true)
		{
			Sp.SetActive(true);
			temp = PlayerPrefs.GetInt ("Stars");
			temp = temp - 5;
				// "99HC7" is written between computing and storing the balance; it uses a
				// different key, so the deduction is unaffected.
				PlayerPrefs.SetInt ("99HC7", 1);
			PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("9HC1", 0);
				PlayerPrefs.SetInt ("9HC2", 0);
				PlayerPrefs.SetInt ("9HC3", 0);
				PlayerPrefs.SetInt ("9HC4", 0);
				PlayerPrefs.SetInt ("9HC5", 0);
				PlayerPrefs.SetInt ("9HC6", 0);
				PlayerPrefs.SetInt ("9HC7", 1);
				PlayerPrefs.SetInt ("9HC8", 0);
				PlayerPrefs.SetInt ("9HC9", 0);
				PlayerPrefs.SetInt ("9HC10", 0);
			OnlyOnce7 = false;
		}
} else {
			NotEnoughCredit.SetActive(true);
	}
	}

	public void Purchase8()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
		if(OnlyOnce8 == true)
		{
			Sp.SetActive(true);
			temp = PlayerPrefs.GetInt ("Stars");
			temp = temp - 5;
				PlayerPrefs.SetInt ("99HC8", 1);
			PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("9HC1", 0);
				PlayerPrefs.SetInt ("9HC2", 0);
				PlayerPrefs.SetInt ("9HC3", 0);
				PlayerPrefs.SetInt ("9HC4", 0);
				PlayerPrefs.SetInt ("9HC5", 0);
				PlayerPrefs.SetInt ("9HC6", 0);
				PlayerPrefs.SetInt ("9HC7", 0);
				PlayerPrefs.SetInt ("9HC8", 1);
				PlayerPrefs.SetInt ("9HC9", 0);
				PlayerPrefs.SetInt ("9HC10", 0);
			OnlyOnce8 = false;
		}
} else {
			NotEnoughCredit.SetActive(true);
	}
	}

	public void Purchase9()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
		if(OnlyOnce9 == true)
		{
			Sp.SetActive(true);
			temp = PlayerPrefs.GetInt ("Stars");
			temp = temp - 5;
				PlayerPrefs.SetInt ("99HC9", 1);
			PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("9HC1", 0);
				PlayerPrefs.SetInt ("9HC2", 0);
				PlayerPrefs.SetInt ("9HC3", 0);
				PlayerPrefs.SetInt ("9HC4", 0);
				PlayerPrefs.SetInt ("9HC5", 0);
				PlayerPrefs.SetInt ("9HC6", 0);
				PlayerPrefs.SetInt ("9HC7", 0);
				PlayerPrefs.SetInt ("9HC8", 0);
				PlayerPrefs.SetInt ("9HC9", 1);
				PlayerPrefs.SetInt ("9HC10", 0);
			OnlyOnce9 = false;
		}
} else {
			NotEnoughCredit.SetActive(true);
	}
	}

	public void Purchase10()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
		if(OnlyOnce10 == true)
		{
			Sp.SetActive(true);
			temp = PlayerPrefs.GetInt ("Stars");
			temp = temp - 5;
				// Last item: "9HC10" becomes 1 below and the keys for items 1 to 9 are cleared.
				PlayerPrefs.SetInt ("99HC10", 1);
			PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("9HC1", 0);
				PlayerPrefs.SetInt ("9HC2", 0);
				PlayerPrefs.SetInt ("9HC3", 0);
				PlayerPrefs.SetInt ("9HC4", 0);
				PlayerPrefs.SetInt ("9HC5", 0);
				PlayerPrefs.SetInt ("9HC6", 0);
				PlayerPrefs.SetInt ("9HC7", 0);
				PlayerPrefs.SetInt ("9HC8", 0);
				PlayerPrefs.SetInt ("9HC9", 0);
				PlayerPrefs.SetInt ("9HC10", 1);
			OnlyOnce10 = false;
		}
} else {
			NotEnoughCredit.SetActive(true);
	}
	}

	/// <summary>
	/// Only hides the panel; the balance and flags are left unchanged, so a later purchase can be
	/// tried again.
	/// </summary>
	public void Cancel()
	{
		NotEnoughCredit.SetActive(false);
	}
}
