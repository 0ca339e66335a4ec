/*
 * Shows exactly one of ten wheel models for a car according to saved integer preferences. Each
 * frame Update reads 8WC1 through 8WC10 in order. At the first key equal to 1, Update activates
 * its Wheel object and deactivates the other nine. Because the keys are re-read every frame, a
 * change saved elsewhere appears on the next frame.
 */
using UnityEngine;

public class Car8PPWheels : MonoBehaviour {

	/// <summary>
	/// Every one of the ten references must be set in the inspector, since each branch calls
	/// SetActive on all of them.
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

	/// <summary>
	/// Empty, so before any key is 1 the wheel objects keep the active state the scene gave them.
	/// </summary>
	void Start () {
	
	}

	void Update () {
		// Only the first key found with value 1 is applied: if 8WC3 and 8WC9 are both 1, Wheel3
		// stays on and Wheel9 is turned off. A missing key reads as 0, so with no key at 1 nothing
		// changes.
		if( PlayerPrefs.GetInt("8WC1") == 1 )
		{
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
		else if( PlayerPrefs.GetInt("8WC2") == 1 )
		{
			// Setting all ten objects in each branch hides whatever wheel was previously active,
			// not only the newly chosen one.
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
		else if( PlayerPrefs.GetInt("8WC3") == 1 )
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
		else if( PlayerPrefs.GetInt("8WC4") == 1 )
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
		else if( PlayerPrefs.GetInt("8WC5") == 1 )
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
		else if( PlayerPrefs.GetInt("8WC6") == 1 )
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
		else if( PlayerPrefs.GetInt("8WC7") == 1 )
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
		else if( PlayerPrefs.GetInt("8WC8") == 1 )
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
		else if( PlayerPrefs.GetInt("8WC9") == 1 )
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
		else if( PlayerPrefs.GetInt("8WC10") == 1 )
		{
			// Final key checked; a stored value such as 2 is not treated as selected.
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
