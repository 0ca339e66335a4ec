/*
 * Keeps one of ten wheel objects active according to saved PlayerPrefs flags. Each frame, Update
 * walks the keys "4WC1" to "4WC10" in order. The first key whose stored integer is 1 turns its
 * matching wheel on and the other nine off. The class holds no state of its own, so the saved
 * flags alone decide which wheel shows. The choice can change on the next frame after a key is
 * rewritten.
 */
using UnityEngine;

public class Car4PPWheels : MonoBehaviour {
	/// <summary>
	/// Wheel1 to Wheel10 pair with keys "4WC1" to "4WC10" by number. All ten must be assigned,
	/// since every branch calls SetActive on each of them.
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
	/// Start does nothing, so until the first Update the wheels keep the active state they had in
	/// the scene.
	/// </summary>
	void Start ()
	{
	}
	void Update()
	{
		// This is an else-if chain, so when several keys are 1 the lowest number wins. For
		// example, with "4WC3" and "4WC7" both at 1, only Wheel3 is shown. Missing keys read as 0.
		if(PlayerPrefs.GetInt("4WC1") == 1){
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
		else if(PlayerPrefs.GetInt("4WC2") == 1){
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
		else if(PlayerPrefs.GetInt("4WC3") == 1){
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
		else if(PlayerPrefs.GetInt("4WC4") == 1){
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
		else if(PlayerPrefs.GetInt("4WC5") == 1){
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
		else if(PlayerPrefs.GetInt("4WC6") == 1){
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
		else if(PlayerPrefs.GetInt("4WC7") == 1){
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
		else if(PlayerPrefs.GetInt("4WC8") == 1){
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
		else if(PlayerPrefs.GetInt("4WC9") == 1){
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
		else if(PlayerPrefs.GetInt("4WC10") == 1){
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
