/*
 * Shows exactly one of ten wheel objects, based on saved preferences. Every frame, Update checks
 * the integer preference keys for wheel choices one through ten in order. At the first key holding
 * 1, it activates the matching wheel and deactivates the other nine. If no key holds 1, no wheel
 * is touched and each keeps its current active state. Because the check repeats every frame, a
 * choice that other code stores in PlayerPrefs shows up on the next frame with no call into this
 * class.
 */
using UnityEngine;
using UnityEngine.UI;

public class Car10PPWheels : MonoBehaviour {
   
/// <summary>
/// Wheel objects assigned in the Inspector. Wheel1 pairs with key 10WC1, and so on up to Wheel10
/// and 10WC10. Each must be set, because every branch calls SetActive on all ten.
/// </summary>
public GameObject Wheel1, Wheel2, Wheel3, Wheel4, Wheel5, Wheel6, Wheel7, Wheel8, Wheel9, Wheel10;


	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {

		// PlayerPrefs.GetInt returns 0 for a missing key, so an unsaved choice counts as not
		// selected. The else-if chain gives lower numbers priority: if both 10WC2 and 10WC5 hold
		// 1, only Wheel2 is shown.
		if (PlayerPrefs.GetInt("10WC1") == 1) {

			// Setting the chosen wheel active and the rest inactive in the same frame leaves one
			// wheel visible, even right after switching from another choice.
			Wheel1.SetActive (true);
			Wheel2.SetActive (false);
			Wheel3.SetActive (false);
			Wheel4.SetActive (false);
			Wheel5.SetActive (false);
			Wheel6.SetActive (false);
			Wheel7.SetActive (false);
			Wheel8.SetActive (false);
			Wheel9.SetActive (false);
			Wheel10.SetActive (false);
		} 

		else if (PlayerPrefs.GetInt("10WC2") == 1) {

			Wheel1.SetActive (false);
			Wheel2.SetActive (true);
			Wheel3.SetActive (false);
			Wheel4.SetActive (false);
			Wheel5.SetActive (false);
			Wheel6.SetActive (false);
			Wheel7.SetActive (false);
			Wheel8.SetActive (false);
			Wheel9.SetActive (false);
			Wheel10.SetActive (false);
		} 

		else if (PlayerPrefs.GetInt("10WC3") == 1) {

			Wheel1.SetActive (false);
			Wheel2.SetActive (false);
			Wheel3.SetActive (true);
			Wheel4.SetActive (false);
			Wheel5.SetActive (false);
			Wheel6.SetActive (false);
			Wheel7.SetActive (false);
			Wheel8.SetActive (false);
			Wheel9.SetActive (false);
			Wheel10.SetActive (false);
	} 

		else if (PlayerPrefs.GetInt("10WC4") == 1) {

			Wheel1.SetActive (false);
			Wheel2.SetActive (false);
			Wheel3.SetActive (false);
			Wheel4.SetActive (true);
			Wheel5.SetActive (false);
			Wheel6.SetActive (false);
			Wheel7.SetActive (false);
			Wheel8.SetActive (false);
			Wheel9.SetActive (false);
			Wheel10.SetActive (false);
		} 

		else if (PlayerPrefs.GetInt("10WC5") == 1) {

			Wheel1.SetActive (false);
			Wheel2.SetActive (false);
			Wheel3.SetActive (false);
			Wheel4.SetActive (false);
			Wheel5.SetActive (true);
			Wheel6.SetActive (false);
			Wheel7.SetActive (false);
			Wheel8.SetActive (false);
			Wheel9.SetActive (false);
			Wheel10.SetActive (false);
		} 

		else if (PlayerPrefs.GetInt("10WC6") == 1) {

			Wheel1.SetActive (false);
			Wheel2.SetActive (false);
			Wheel3.SetActive (false);
			Wheel4.SetActive (false);
			Wheel5.SetActive (false);
			Wheel6.SetActive (true);
			Wheel7.SetActive (false);
			Wheel8.SetActive (false);
			Wheel9.SetActive (false);
			Wheel10.SetActive (false);
		} 

		else if (PlayerPrefs.GetInt("10WC7") == 1) {

			Wheel1.SetActive (false);
			Wheel2.SetActive (false);
			Wheel3.SetActive (false);
			Wheel4.SetActive (false);
			Wheel5.SetActive (false);
			Wheel6.SetActive (false);
			Wheel7.SetActive (true);
			Wheel8.SetActive (false);
			Wheel9.SetActive (false);
			Wheel10.SetActive (false);
		} 

		else if (PlayerPrefs.GetInt("10WC8") == 1) {

			Wheel1.SetActive (false);
			Wheel2.SetActive (false);
			Wheel3.SetActive (false);
			Wheel4.SetActive (false);
			Wheel5.SetActive (false);
			Wheel6.SetActive (false);
			Wheel7.SetActive (false);
			Wheel8.SetActive (true);
			Wheel9.SetActive (false);
			Wheel10.SetActive (false);
		} 

		else if (PlayerPrefs.GetInt("10WC9") == 1) {

			Wheel1.SetActive (false);
			Wheel2.SetActive (false);
			Wheel3.SetActive (false);
			Wheel4.SetActive (false);
			Wheel5.SetActive (false);
			Wheel6.SetActive (false);
			Wheel7.SetActive (false);
			Wheel8.SetActive (false);
			Wheel9.SetActive (true);
			Wheel10.SetActive (false);
		} 

		else if (PlayerPrefs.GetInt("10WC10") == 1) {

			Wheel1.SetActive (false);
			Wheel2.SetActive (false);
			Wheel3.SetActive (false);
			Wheel4.SetActive (false);
			Wheel5.SetActive (false);
			Wheel6.SetActive (false);
			Wheel7.SetActive (false);
			Wheel8.SetActive (false);
			Wheel9.SetActive (false);
			Wheel10.SetActive (true);
		} 

	}


}
