/*
 * Shows exactly one of ten wheel objects on the first car, chosen by whichever PlayerPrefs flag
 * from "1WC1" to "1WC10" holds 1. Update polls those flags in numeric order every frame, so a flag
 * saved anywhere else in the game is picked up on the next frame without any call into this class.
 * When no flag is 1, the wheel objects are left as they were, whether from the scene setup or from
 * an earlier frame.
 */
using UnityEngine;

public class Car1PPWheels : MonoBehaviour {
    /// <summary>
    /// All ten references must be set in the Inspector. Every branch calls SetActive on every one
    /// of them, so a single missing wheel throws a NullReferenceException as soon as any flag is 1,
    /// even if that wheel is not the chosen one.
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
    /// Nothing is set up here, so until a flag reads 1 the wheels show whatever active state they
    /// were given in the scene.
    /// </summary>
    void Start () {
	}
	
	/// <summary>
	/// Runs every frame and rewrites all ten active states even when the choice has not changed.
	/// PlayerPrefs.GetInt returns 0 for a key that was never saved, so unset flags simply fail the
	/// test.
	/// </summary>
	void Update () {
        // The else-if chain makes the lowest-numbered flag win. If both "1WC2" and "1WC5" are 1,
        // only Wheel2 is shown and the later keys are not even read.
        if (PlayerPrefs.GetInt("1WC1") == 1)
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
        } else if (PlayerPrefs.GetInt("1WC2") == 1)
        {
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
        } else if (PlayerPrefs.GetInt("1WC3") == 1)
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
        } else if (PlayerPrefs.GetInt("1WC4") == 1)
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
        } else if (PlayerPrefs.GetInt("1WC5") == 1)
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
        } else if (PlayerPrefs.GetInt("1WC6") == 1)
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
        } else if (PlayerPrefs.GetInt("1WC7") == 1)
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
        else if (PlayerPrefs.GetInt("1WC8") == 1)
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
        } else if (PlayerPrefs.GetInt("1WC9") == 1)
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
        } else if (PlayerPrefs.GetInt("1WC10") == 1)
        {
            // This is the last key read. When it is also 0, no branch runs and this frame changes
            // nothing.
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
