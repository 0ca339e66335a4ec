/*
 * Sells ten mutually exclusive options, each for five of the integer stored under "Stars" in
 * PlayerPrefs, through the public methods Purchase1 to Purchase10, with Cancel hiding the failure
 * object. Each successful purchase deducts five, sets a lasting "11HCn" key to 1, and rewrites all
 * ten "1HCn" keys so that only the chosen index holds 1. The ten OnlyOnce fields live only in
 * memory, so they block a repeat charge for the same index only while this component lives. The
 * balance and keys stay in PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;

public class CP1 : MonoBehaviour {
	/// <summary>
	/// Holds the balance only during one purchase; each call reloads it from PlayerPrefs, so
	/// nothing carries over between calls.
	/// </summary>
	int temp;
	public GameObject Sp;
	public GameObject NotEnoughCredit;
	/// <summary>
	/// One flag per purchase method. Start sets each flag to true, and that method's first
	/// successful purchase clears it. The flags are never saved.
	/// </summary>
	bool OnlyOnce1, OnlyOnce2, OnlyOnce3, OnlyOnce4, OnlyOnce5, OnlyOnce6, OnlyOnce7, OnlyOnce8, OnlyOnce9, OnlyOnce10;

	// Use this for initialization
	void Start () {
		// Arms all ten flags, so after start every option can be bought once, whatever PlayerPrefs
		// already records as bought.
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
	/// The balance check comes before the OnlyOnce check. With fewer than five stars the
	/// NotEnoughCredit object appears even for an option already bought. With enough stars, a
	/// repeat call does nothing and shows nothing. GetInt returns 0 for a missing "Stars" key,
	/// which also leads to the failure branch.
	/// </summary>
	public void Purchase1()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce1){
				print ("working");
				Sp.SetActive (true);
				// Example: 12 stars become 7. A second Purchase1 leaves 7. A later Purchase2
				// leaves 2 and moves the single 1 from 1HC1 to 1HC2. A third purchase then fails.
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				// No method here ever resets this key to 0. It therefore keeps a mark for every
				// option ever bought, unlike the 1HC keys below, which hold only the latest
				// choice.
				PlayerPrefs.SetInt ("11HC1", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				// All ten keys are written, not just the chosen one, so that afterwards exactly
				// one 1HC key holds 1. Adding an eleventh option would mean clearing its key in
				// every method.
				PlayerPrefs.SetInt ("1HC1", 1);
				PlayerPrefs.SetInt ("1HC2", 0);
				PlayerPrefs.SetInt ("1HC3", 0);
				PlayerPrefs.SetInt ("1HC4", 0);
				PlayerPrefs.SetInt ("1HC5", 0);
				PlayerPrefs.SetInt ("1HC6", 0);
				PlayerPrefs.SetInt ("1HC7", 0);
				PlayerPrefs.SetInt ("1HC8", 0);
				PlayerPrefs.SetInt ("1HC9", 0);
				PlayerPrefs.SetInt ("1HC10", 0);
				OnlyOnce1 = false;
			}
		} else {
			// Cancel is the only method here that hides this object again.
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 2: charges five, marks 11HC2 and makes 1HC2 the only selected key.
	/// </summary>
	public void Purchase2()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce2){
				print ("working");
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("11HC2", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("1HC1", 0);
				PlayerPrefs.SetInt ("1HC2", 1);
				PlayerPrefs.SetInt ("1HC3", 0);
				PlayerPrefs.SetInt ("1HC4", 0);
				PlayerPrefs.SetInt ("1HC5", 0);
				PlayerPrefs.SetInt ("1HC6", 0);
				PlayerPrefs.SetInt ("1HC7", 0);
				PlayerPrefs.SetInt ("1HC8", 0);
				PlayerPrefs.SetInt ("1HC9", 0);
				PlayerPrefs.SetInt ("1HC10", 0);
				OnlyOnce2 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 3: Sp is activated before the print, an order that has no effect on the stored
	/// values.
	/// </summary>
	public void Purchase3()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce3){
				Sp.SetActive (true);
				print ("working");
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("11HC3", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("1HC1", 0);
				PlayerPrefs.SetInt ("1HC2", 0);
				PlayerPrefs.SetInt ("1HC3", 1);
				PlayerPrefs.SetInt ("1HC4", 0);
				PlayerPrefs.SetInt ("1HC5", 0);
				PlayerPrefs.SetInt ("1HC6", 0);
				PlayerPrefs.SetInt ("1HC7", 0);
				PlayerPrefs.SetInt ("1HC8", 0);
				PlayerPrefs.SetInt ("1HC9", 0);
				PlayerPrefs.SetInt ("1HC10", 0);
				OnlyOnce3 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 4, the same steps without the print call.
	/// </summary>
	public void Purchase4()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce4){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("11HC4", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("1HC1", 0);
				PlayerPrefs.SetInt ("1HC2", 0);
				PlayerPrefs.SetInt ("1HC3", 0);
				PlayerPrefs.SetInt ("1HC4", 1);
				PlayerPrefs.SetInt ("1HC5", 0);
				PlayerPrefs.SetInt ("1HC6", 0);
				PlayerPrefs.SetInt ("1HC7", 0);
				PlayerPrefs.SetInt ("1HC8", 0);
				PlayerPrefs.SetInt ("1HC9", 0);
				PlayerPrefs.SetInt ("1HC10", 0);
				OnlyOnce4 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 5: 1HC5 becomes the sole selected key.
	/// </summary>
	public void Purchase5()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if(OnlyOnce5){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("11HC5", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("1HC1", 0);
				PlayerPrefs.SetInt ("1HC2", 0);
				PlayerPrefs.SetInt ("1HC3", 0);
				PlayerPrefs.SetInt ("1HC4", 0);
				PlayerPrefs.SetInt ("1HC5", 1);
				PlayerPrefs.SetInt ("1HC6", 0);
				PlayerPrefs.SetInt ("1HC7", 0);
				PlayerPrefs.SetInt ("1HC8", 0);
				PlayerPrefs.SetInt ("1HC9", 0);
				PlayerPrefs.SetInt ("1HC10", 0);
				OnlyOnce5 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 6: charges five and selects 1HC6.
	/// </summary>
	public void Purchase6()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce6){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("11HC6", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("1HC1", 0);
				PlayerPrefs.SetInt ("1HC2", 0);
				PlayerPrefs.SetInt ("1HC3", 0);
				PlayerPrefs.SetInt ("1HC4", 0);
				PlayerPrefs.SetInt ("1HC5", 0);
				PlayerPrefs.SetInt ("1HC6", 1);
				PlayerPrefs.SetInt ("1HC7", 0);
				PlayerPrefs.SetInt ("1HC8", 0);
				PlayerPrefs.SetInt ("1HC9", 0);
				PlayerPrefs.SetInt ("1HC10", 0);
				OnlyOnce6 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 7: charges five and selects 1HC7.
	/// </summary>
	public void Purchase7()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce7){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("11HC7", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("1HC1", 0);
				PlayerPrefs.SetInt ("1HC2", 0);
				PlayerPrefs.SetInt ("1HC3", 0);
				PlayerPrefs.SetInt ("1HC4", 0);
				PlayerPrefs.SetInt ("1HC5", 0);
				PlayerPrefs.SetInt ("1HC6", 0);
				PlayerPrefs.SetInt ("1HC7", 1);
				PlayerPrefs.SetInt ("1HC8", 0);
				PlayerPrefs.SetInt ("1HC9", 0);
				PlayerPrefs.SetInt ("1HC10", 0);
				OnlyOnce7 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 8: charges five and selects 1HC8.
	/// </summary>
	public void Purchase8()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce8){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("11HC8", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("1HC1", 0);
				PlayerPrefs.SetInt ("1HC2", 0);
				PlayerPrefs.SetInt ("1HC3", 0);
				PlayerPrefs.SetInt ("1HC4", 0);
				PlayerPrefs.SetInt ("1HC5", 0);
				PlayerPrefs.SetInt ("1HC6", 0);
				PlayerPrefs.SetInt ("1HC7", 0);
				PlayerPrefs.SetInt ("1HC8", 1);
				PlayerPrefs.SetInt ("1HC9", 0);
				PlayerPrefs.SetInt ("1HC10", 0);
				OnlyOnce8 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 9: charges five and selects 1HC9.
	/// </summary>
	public void Purchase9()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce9){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("11HC9", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("1HC1", 0);
				PlayerPrefs.SetInt ("1HC2", 0);
				PlayerPrefs.SetInt ("1HC3", 0);
				PlayerPrefs.SetInt ("1HC4", 0);
				PlayerPrefs.SetInt ("1HC5", 0);
				PlayerPrefs.SetInt ("1HC6", 0);
				PlayerPrefs.SetInt ("1HC7", 0);
				PlayerPrefs.SetInt ("1HC8", 0);
				PlayerPrefs.SetInt ("1HC9", 1);
				PlayerPrefs.SetInt ("1HC10", 0);
				OnlyOnce9 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Option 10: the last of the set, selecting 1HC10 and clearing the other nine.
	/// </summary>
	public void Purchase10()
	{
		if (PlayerPrefs.GetInt ("Stars") >= 5) {
			if (OnlyOnce10){
				Sp.SetActive (true);
				temp = PlayerPrefs.GetInt ("Stars");
				temp = temp - 5;
				PlayerPrefs.SetInt ("11HC10", 1);
				PlayerPrefs.SetInt ("Stars", temp);
				PlayerPrefs.SetInt ("1HC1", 0);
				PlayerPrefs.SetInt ("1HC2", 0);
				PlayerPrefs.SetInt ("1HC3", 0);
				PlayerPrefs.SetInt ("1HC4", 0);
				PlayerPrefs.SetInt ("1HC5", 0);
				PlayerPrefs.SetInt ("1HC6", 0);
				PlayerPrefs.SetInt ("1HC7", 0);
				PlayerPrefs.SetInt ("1HC8", 0);
				PlayerPrefs.SetInt ("1HC9", 0);
				PlayerPrefs.SetInt ("1HC10", 1);
				OnlyOnce10 = false;
			}
		} else {
			NotEnoughCredit.SetActive(true);
		}
	}
	/// <summary>
	/// Hides only the failure object. Sp stays active after any purchase, and no stored value
	/// changes.
	/// </summary>
	public void Cancel()
	{
		NotEnoughCredit.SetActive(false);
	}
}
