/*
 * Runs a second set of ten mutually exclusive five-star purchases with the same flow as its
 * sibling, but on the keys "10HCn" for the current choice and "100HCn" for the lasting mark. Each
 * Purchase method reads "Stars" from PlayerPrefs, shows NotEnoughCredit below five, and otherwise,
 * on its first success since Start, deducts five, activates Sp and selects one index. Selection is
 * rewritten across all ten 10HC keys, so exactly one of them ends at 1. The OnlyOnce guards are
 * in-memory fields, so a new instance of this component can charge again for an index already
 * marked.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class CP10 : MonoBehaviour {
	/// <summary>
	/// Holds the balance only within one call; every purchase reloads it from PlayerPrefs before
	/// subtracting.
	/// </summary>
	int temp;
	public GameObject Sp;
	public GameObject NotEnoughCredit;
	/// <summary>
	/// One guard per method. Start sets all of them to true, and each guard drops to false after
	/// its first successful purchase.
	/// </summary>
	bool OnlyOnce1, OnlyOnce2, OnlyOnce3, OnlyOnce4, OnlyOnce5, OnlyOnce6, OnlyOnce7, OnlyOnce8, OnlyOnce9, OnlyOnce10;
	// Use this for initialization
	void Start () {
		// Re-arms every guard on start, so stored 100HC marks do not stop a purchase.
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
	/// <summary>
	/// Checks the balance first, then the guard. Below five stars the failure object shows even for
	/// an index already bought. At five or more, a repeated call returns silently.
	/// </summary>
	public void Purchase1()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce1){
				print ("working");
				Sp.SetActive (true);
				// This write comes before the balance is read, unlike in Purchase2. The two touch
				// different keys, so the order does not change the result.
				PlayerPrefs.SetInt ("100HC1", 1);
				temp = PlayerPrefs.GetInt ("Stars");
				// Example: with 5 stars the balance becomes 0. Any further purchase in this file
				// then takes the failure branch.
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				// All ten 10HC keys are rewritten so that the previous selection is cleared
				// whichever index it was.
				PlayerPrefs.SetInt ("10HC1", 1);
				PlayerPrefs.SetInt ("10HC2", 0);
				PlayerPrefs.SetInt ("10HC3", 0);
				PlayerPrefs.SetInt ("10HC4", 0);
				PlayerPrefs.SetInt ("10HC5", 0);
				PlayerPrefs.SetInt ("10HC6", 0);
				PlayerPrefs.SetInt ("10HC7", 0);
				PlayerPrefs.SetInt ("10HC8", 0);
				PlayerPrefs.SetInt ("10HC9", 0);
				PlayerPrefs.SetInt ("10HC10", 0);
				OnlyOnce1 = false;
			}
		} else {
			// Stays visible until Cancel hides it; a later successful purchase does not hide it.
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 2: marks 100HC2 and makes 10HC2 the sole selected key.
	/// </summary>
	public void Purchase2()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce2){
				print ("working");
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("100HC2", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("10HC1", 0);
				PlayerPrefs.SetInt ("10HC2", 1);
				PlayerPrefs.SetInt ("10HC3", 0);
				PlayerPrefs.SetInt ("10HC4", 0);
				PlayerPrefs.SetInt ("10HC5", 0);
				PlayerPrefs.SetInt ("10HC6", 0);
				PlayerPrefs.SetInt ("10HC7", 0);
				PlayerPrefs.SetInt ("10HC8", 0);
				PlayerPrefs.SetInt ("10HC9", 0);
				PlayerPrefs.SetInt ("10HC10", 0);
				OnlyOnce2 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 3: the mark is written before the deduction, with the same outcome as the other
	/// order.
	/// </summary>
	public void Purchase3()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce3){
				Sp.SetActive (true);
				print ("working");
				PlayerPrefs.SetInt ("100HC3", 1);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("10HC1", 0);
				PlayerPrefs.SetInt ("10HC2", 0);
				PlayerPrefs.SetInt ("10HC3", 1);
				PlayerPrefs.SetInt ("10HC4", 0);
				PlayerPrefs.SetInt ("10HC5", 0);
				PlayerPrefs.SetInt ("10HC6", 0);
				PlayerPrefs.SetInt ("10HC7", 0);
				PlayerPrefs.SetInt ("10HC8", 0);
				PlayerPrefs.SetInt ("10HC9", 0);
				PlayerPrefs.SetInt ("10HC10", 0);
				OnlyOnce3 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 4: same steps, with no print.
	/// </summary>
	public void Purchase4()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce4){
				Sp.SetActive (true);
				PlayerPrefs.SetInt ("100HC4", 1);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("10HC1", 0);
				PlayerPrefs.SetInt ("10HC2", 0);
				PlayerPrefs.SetInt ("10HC3", 0);
				PlayerPrefs.SetInt ("10HC4", 1);
				PlayerPrefs.SetInt ("10HC5", 0);
				PlayerPrefs.SetInt ("10HC6", 0);
				PlayerPrefs.SetInt ("10HC7", 0);
				PlayerPrefs.SetInt ("10HC8", 0);
				PlayerPrefs.SetInt ("10HC9", 0);
				PlayerPrefs.SetInt ("10HC10", 0);
				OnlyOnce4 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 5: 10HC5 becomes the only key set to 1.
	/// </summary>
	public void Purchase5()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce5){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("100HC5", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("10HC1", 0);
				PlayerPrefs.SetInt ("10HC2", 0);
				PlayerPrefs.SetInt ("10HC3", 0);
				PlayerPrefs.SetInt ("10HC4", 0);
				PlayerPrefs.SetInt ("10HC5", 1);
				PlayerPrefs.SetInt ("10HC6", 0);
				PlayerPrefs.SetInt ("10HC7", 0);
				PlayerPrefs.SetInt ("10HC8", 0);
				PlayerPrefs.SetInt ("10HC9", 0);
				PlayerPrefs.SetInt ("10HC10", 0);
				OnlyOnce5 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 6: charges five and selects 10HC6.
	/// </summary>
	public void Purchase6()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce6){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("100HC6", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("10HC1", 0);
				PlayerPrefs.SetInt ("10HC2", 0);
				PlayerPrefs.SetInt ("10HC3", 0);
				PlayerPrefs.SetInt ("10HC4", 0);
				PlayerPrefs.SetInt ("10HC5", 0);
				PlayerPrefs.SetInt ("10HC6", 1);
				PlayerPrefs.SetInt ("10HC7", 0);
				PlayerPrefs.SetInt ("10HC8", 0);
				PlayerPrefs.SetInt ("10HC9", 0);
				PlayerPrefs.SetInt ("10HC10", 0);
				OnlyOnce6 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 7: charges five and selects 10HC7.
	/// </summary>
	public void Purchase7()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce7){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("100HC7", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("10HC1", 0);
				PlayerPrefs.SetInt ("10HC2", 0);
				PlayerPrefs.SetInt ("10HC3", 0);
				PlayerPrefs.SetInt ("10HC4", 0);
				PlayerPrefs.SetInt ("10HC5", 0);
				PlayerPrefs.SetInt ("10HC6", 0);
				PlayerPrefs.SetInt ("10HC7", 1);
				PlayerPrefs.SetInt ("10HC8", 0);
				PlayerPrefs.SetInt ("10HC9", 0);
				PlayerPrefs.SetInt ("10HC10", 0);
				OnlyOnce7 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 8: charges five and selects 10HC8.
	/// </summary>
	public void Purchase8()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce8){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("100HC8", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("10HC1", 0);
				PlayerPrefs.SetInt ("10HC2", 0);
				PlayerPrefs.SetInt ("10HC3", 0);
				PlayerPrefs.SetInt ("10HC4", 0);
				PlayerPrefs.SetInt ("10HC5", 0);
				PlayerPrefs.SetInt ("10HC6", 0);
				PlayerPrefs.SetInt ("10HC7", 0);
				PlayerPrefs.SetInt ("10HC8", 1);
				PlayerPrefs.SetInt ("10HC9", 0);
				PlayerPrefs.SetInt ("10HC10", 0);
				OnlyOnce8 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 9: charges five and selects 10HC9.
	/// </summary>
	public void Purchase9()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce9){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("100HC9", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("10HC1", 0);
				PlayerPrefs.SetInt ("10HC2", 0);
				PlayerPrefs.SetInt ("10HC3", 0);
				PlayerPrefs.SetInt ("10HC4", 0);
				PlayerPrefs.SetInt ("10HC5", 0);
				PlayerPrefs.SetInt ("10HC6", 0);
				PlayerPrefs.SetInt ("10HC7", 0);
				PlayerPrefs.SetInt ("10HC8", 0);
				PlayerPrefs.SetInt ("10HC9", 1);
				PlayerPrefs.SetInt ("10HC10", 0);
				OnlyOnce9 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 10: selects 10HC10 and clears the other nine.
	/// </summary>
	public void Purchase10()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce10){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("100HC10", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("10HC1", 0);
				PlayerPrefs.SetInt ("10HC2", 0);
				PlayerPrefs.SetInt ("10HC3", 0);
				PlayerPrefs.SetInt ("10HC4", 0);
				PlayerPrefs.SetInt ("10HC5", 0);
				PlayerPrefs.SetInt ("10HC6", 0);
				PlayerPrefs.SetInt ("10HC7", 0);
				PlayerPrefs.SetInt ("10HC8", 0);
				PlayerPrefs.SetInt ("10HC9", 0);
				PlayerPrefs.SetInt ("10HC10", 1);
				OnlyOnce10 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Only hides the failure object. It neither refunds stars nor re-arms any guard.
	/// </summary>
	public void Cancel()
	{
		NotEnoughCredit.SetActive(false);
	}
}
