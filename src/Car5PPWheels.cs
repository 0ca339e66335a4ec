/*
 * Shows one of ten wheel objects, chosen by the stored keys 5WC1 to 5WC10. Update polls the keys
 * every frame in order, and the first key equal to 1 turns on its matching wheel and turns off the
 * other nine. When no key is 1, nothing changes, so the wheels keep whatever active state the
 * scene or an earlier frame gave them.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class Car5PPWheels : MonoBehaviour {

	/// <summary>
	/// Wheel1 to Wheel10 pair by number with keys 5WC1 to 5WC10; each must be assigned in the
	/// Inspector, or the SetActive calls in any matching branch fail.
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
	/// Empty, so the wheels keep their scene state until Update first finds a key set to 1.
	/// </summary>
	void Start () {
	}
	
	void Update () {
		// The else-if chain gives lower numbers priority: if 5WC3 and 5WC8 are both 1, only Wheel3
		// is shown. A key never written reads as 0 from PlayerPrefs, so it never matches.
		if(PlayerPrefs.GetInt("5WC1") == 1){
			// Every branch sets all ten wheels, so switching from one choice to another also hides
			// the wheel shown before.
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
		else if(PlayerPrefs.GetInt("5WC2") == 1){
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
		else if(PlayerPrefs.GetInt("5WC3") == 1){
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
		else if(PlayerPrefs.GetInt("5WC4") == 1){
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
		else if(PlayerPrefs.GetInt("5WC5") == 1){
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
		else if(PlayerPrefs.GetInt("5WC6") == 1){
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
		else if(PlayerPrefs.GetInt("5WC7") == 1){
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
		else if(PlayerPrefs.GetInt("5WC8") == 1){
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
		else if(PlayerPrefs.GetInt("5WC9") == 1){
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
		else if(PlayerPrefs.GetInt("5WC10") == 1){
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
