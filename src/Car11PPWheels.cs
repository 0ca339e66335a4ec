/*
 * Each frame, this shows exactly one of ten wheel objects and hides the other nine, based on saved
 * preferences 11WC1 to 11WC10. The keys are checked in order and the first one equal to 1 wins, so
 * when several are set, the lowest number takes precedence. If none is 1, including when none has
 * been saved, no object is touched and their existing active states remain. Start does nothing, so
 * until a key matches, the wheels keep the states they had in the scene.
 */
using UnityEngine;

public class Car11PPWheels : MonoBehaviour
{
	/// <summary>
	/// Every branch calls SetActive on all ten fields, so any one left unassigned throws as soon as
	/// any key matches.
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
	void Start ()
	{
	}
	
	// Update is called once per frame
	void Update () 
	{
		// Every branch rewrites all ten states each frame, even when nothing has changed. For
		// example, with 11WC3 set to 1 only Wheel3 is shown, and 11WC7 also being 1 is ignored
		// because its check is never reached.
		if (PlayerPrefs.GetInt ("11WC1") == 1) {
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
		} else if (PlayerPrefs.GetInt ("11WC2") == 1) {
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
		} else if (PlayerPrefs.GetInt ("11WC3") == 1) {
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
		} else if (PlayerPrefs.GetInt ("11WC4") == 1) {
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
		} else if (PlayerPrefs.GetInt ("11WC5") == 1) {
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
		} else if (PlayerPrefs.GetInt ("11WC6") == 1) {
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
		} else if (PlayerPrefs.GetInt ("11WC7") == 1) {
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
		} else if (PlayerPrefs.GetInt ("11WC8") == 1) {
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
		} else if (PlayerPrefs.GetInt ("11WC9") == 1) {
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
		} else if (PlayerPrefs.GetInt ("11WC10") == 1) {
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
