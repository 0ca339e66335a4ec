/*
 * Shows one of ten wheel objects according to saved integer settings, checked every frame in
 * Update. The ten GameObject fields are assigned outside this code, and each branch turns one
 * wheel on and the other nine off, so only the chosen wheel is visible.
 */
using UnityEngine;

public class Car12PPWheels : MonoBehaviour {

	// Use this for initialization
	void Start ()
	{
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		// Keys "12WC1" to "12WC10" are tested in order and the first equal to 1 wins, so a lower
		// number takes precedence if several are set. PlayerPrefs returns 0 for a key never saved.
		// If no key is 1, no branch runs and the wheels keep whatever active states they last had,
		// including those from the scene.
		if(PlayerPrefs.GetInt("12WC1")==1)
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
       
        else if(PlayerPrefs.GetInt("12WC2")==1)
		{
			// Every branch sets all ten objects, not just the new one, so a wheel shown in an
			// earlier frame is hidden again when the choice changes.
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
			else if(PlayerPrefs.GetInt("12WC3")==1)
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
			else if(PlayerPrefs.GetInt("12WC4")==1)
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
			else if(PlayerPrefs.GetInt("12WC5")==1)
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
			else if(PlayerPrefs.GetInt("12WC6")==1)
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
			else if(PlayerPrefs.GetInt("12WC7")==1)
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
			else if(PlayerPrefs.GetInt("12WC8")==1)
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
			else if(PlayerPrefs.GetInt("12WC9")==1)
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
			else if(PlayerPrefs.GetInt("12WC10")==1)
		{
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
	/// <summary>
	/// All ten references must be assigned, because whichever branch runs calls SetActive on every
	/// one of them, and an unassigned one makes that call fail.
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
}
