/*
 * Each frame, this script shows exactly one of ten wheel objects, chosen by the saved PlayerPrefs
 * keys "13WC1" to "13WC10". The keys are checked in order, and the first one equal to 1 decides
 * which wheel is shown. If no key equals 1, nothing is changed, so the wheels keep whatever active
 * state they already had. GetInt returns 0 for a missing key, so a fresh install takes that
 * no-change path.
 */
using UnityEngine;

public class Car13PPWheels : MonoBehaviour {
	
	/// <summary>
	/// All ten fields must be assigned in the Inspector, because the chosen branch calls SetActive
	/// on every one of them and would throw on an unassigned field.
	/// </summary>
	public GameObject Wheel1;
	public GameObject Wheel2;
	public GameObject Wheel3;
	public GameObject Wheel4;
	public GameObject Wheel5;
	public GameObject Wheel6;
	public GameObject Wheel7;
	public GameObject Wheel8;
	public GameObject Wheel9;
	public GameObject Wheel10;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
		// This is an else-if chain, so if several keys are 1 the lowest number wins; for example,
		// with 13WC3 and 13WC7 both set, only Wheel3 is shown.
		if (PlayerPrefs.GetInt("13WC1") == 1) // If Wheel Color 1
		{
			// Every branch sets all ten objects, so switching choices never leaves two wheels
			// visible at once.
			Wheel1.SetActive(true);
			Wheel2.SetActive(false);
			Wheel3.SetActive(false);
			Wheel4.SetActive(false);
			Wheel5.SetActive(false);
			Wheel6.SetActive(false);
			Wheel7.SetActive(false);
			Wheel8.SetActive(false);
			Wheel9.SetActive(false);
			Wheel10.SetActive(false);
			
			
		} 

		else if (PlayerPrefs.GetInt("13WC2") == 1) // If Wheel Color 2
		{
			// Same pattern as the first branch, with only Wheel2 turned on.
			Wheel1.SetActive(false);
			Wheel2.SetActive(true);
			Wheel3.SetActive(false);
			Wheel4.SetActive(false);
			Wheel5.SetActive(false);
			Wheel6.SetActive(false);
			Wheel7.SetActive(false);
			Wheel8.SetActive(false);
			Wheel9.SetActive(false);
			Wheel10.SetActive(false);
			
			
		} 

		else if (PlayerPrefs.GetInt("13WC3") == 1) // If Wheel Color 3
		{
			Wheel1.SetActive(false);
			Wheel2.SetActive(false);
			Wheel3.SetActive(true);
			Wheel4.SetActive(false);
			Wheel5.SetActive(false);
			Wheel6.SetActive(false);
			Wheel7.SetActive(false);
			Wheel8.SetActive(false);
			Wheel9.SetActive(false);
			Wheel10.SetActive(false);
			
			
		} 

		else if (PlayerPrefs.GetInt("13WC4") == 1) // If Wheel Color 4
		{
			Wheel1.SetActive(false);
			Wheel2.SetActive(false);
			Wheel3.SetActive(false);
			Wheel4.SetActive(true);
			Wheel5.SetActive(false);
			Wheel6.SetActive(false);
			Wheel7.SetActive(false);
			Wheel8.SetActive(false);
			Wheel9.SetActive(false);
			Wheel10.SetActive(false);
			
			
		} 

		else if (PlayerPrefs.GetInt("13WC5") == 1) // If Wheel Color 5
		{
			Wheel1.SetActive(false);
			Wheel2.SetActive(false);
			Wheel3.SetActive(false);
			Wheel4.SetActive(false);
			Wheel5.SetActive(true);
			Wheel6.SetActive(false);
			Wheel7.SetActive(false);
			Wheel8.SetActive(false);
			Wheel9.SetActive(false);
			Wheel10.SetActive(false);
			
			
		} 

		else if (PlayerPrefs.GetInt("13WC6") == 1) // If Wheel Color 6
		{
			Wheel1.SetActive(false);
			Wheel2.SetActive(false);
			Wheel3.SetActive(false);
			Wheel4.SetActive(false);
			Wheel5.SetActive(false);
			Wheel6.SetActive(true);
			Wheel7.SetActive(false);
			Wheel8.SetActive(false);
			Wheel9.SetActive(false);
			Wheel10.SetActive(false);
			
			
		} 

		else if (PlayerPrefs.GetInt("13WC7") == 1) // If Wheel Color 7
		{
			Wheel1.SetActive(false);
			Wheel2.SetActive(false);
			Wheel3.SetActive(false);
			Wheel4.SetActive(false);
			Wheel5.SetActive(false);
			Wheel6.SetActive(false);
			Wheel7.SetActive(true);
			Wheel8.SetActive(false);
			Wheel9.SetActive(false);
			Wheel10.SetActive(false);
			
			
		} 

		else if (PlayerPrefs.GetInt("13WC8") == 1) // If Wheel Color 8
		{
			Wheel1.SetActive(false);
			Wheel2.SetActive(false);
			Wheel3.SetActive(false);
			Wheel4.SetActive(false);
			Wheel5.SetActive(false);
			Wheel6.SetActive(false);
			Wheel7.SetActive(false);
			Wheel8.SetActive(true);
			Wheel9.SetActive(false);
			Wheel10.SetActive(false);
			
			
		} 

		else if (PlayerPrefs.GetInt("13WC9") == 1) // If Wheel Color 9
		{
			Wheel1.SetActive(false);
			Wheel2.SetActive(false);
			Wheel3.SetActive(false);
			Wheel4.SetActive(false);
			Wheel5.SetActive(false);
			Wheel6.SetActive(false);
			Wheel7.SetActive(false);
			Wheel8.SetActive(false);
			Wheel9.SetActive(true);
			Wheel10.SetActive(false);
			
			
		} 

		else if (PlayerPrefs.GetInt("13WC10") == 1) // If Wheel Color 10
		{
			// This is the last branch and has no else, so a value other than 1 in every key leaves
			// the current wheel as it is.
			Wheel1.SetActive(false);
			Wheel2.SetActive(false);
			Wheel3.SetActive(false);
			Wheel4.SetActive(false);
			Wheel5.SetActive(false);
			Wheel6.SetActive(false);
			Wheel7.SetActive(false);
			Wheel8.SetActive(false);
			Wheel9.SetActive(false);
			Wheel10.SetActive(true);
			
			
		}
	}
}
