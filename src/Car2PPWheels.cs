/*
 * Picks which of ten wheel objects is visible on the second car from the PlayerPrefs flags "2WC1"
 * through "2WC10". There is no event or method to call: Update re-reads the flags each frame, so
 * saving a new flag value elsewhere changes the wheels one frame later. Every branch switches one
 * wheel on and the other nine off, and when no flag holds 1 the wheels keep their current state.
 */
using UnityEngine;

public class Car2PPWheels : MonoBehaviour {
    /// <summary>
    /// Each of these ten references has to be assigned in the Inspector. Any branch that runs calls
    /// SetActive on all of them, and a null one throws a NullReferenceException.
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
    /// Left empty, so the wheels start in the active state saved in the scene until a flag reads 1.
    /// </summary>
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        // Flags are tested from "2WC1" upward, and the first one equal to 1 ends the chain. With
        // "2WC3" and "2WC7" both set to 1, Wheel3 is shown. A key that was never saved reads as 0
        // and is skipped.
        if (PlayerPrefs.GetInt("2WC1") == 1)
        {
            // Because the states are written again every frame, a wheel shown or hidden by other
            // code is put back to this choice on the next frame.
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
        else if (PlayerPrefs.GetInt("2WC2") == 1)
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
        }
        else if (PlayerPrefs.GetInt("2WC3") == 1)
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
        else if (PlayerPrefs.GetInt("2WC4") == 1)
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
        else if (PlayerPrefs.GetInt("2WC5") == 1)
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
        else if (PlayerPrefs.GetInt("2WC6") == 1)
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
        else if (PlayerPrefs.GetInt("2WC7") == 1)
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
        else if (PlayerPrefs.GetInt("2WC8") == 1)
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
        else if (PlayerPrefs.GetInt("2WC9") == 1)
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
        else if (PlayerPrefs.GetInt("2WC10") == 1)
        {
            // When "2WC10" is also 0, the whole chain is skipped for this frame.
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
