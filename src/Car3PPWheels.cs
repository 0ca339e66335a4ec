/*
 * Every frame, switches one of ten wheel objects on and the other nine off, chosen from
 * PlayerPrefs integer keys 3WC1 to 3WC10. Update checks the keys in order, and the first one equal
 * to 1 activates its matching Wheel field. If no key equals 1, every wheel keeps whatever active
 * state it already had, including the states set in the editor. Selecting a wheel elsewhere means
 * writing 1 to one of these keys, and any lower-numbered key still set to 1 takes precedence over
 * it.
 */
using UnityEngine;

public class Car3PPWheels : MonoBehaviour {
    /// <summary>
    /// All ten references must be assigned, since every branch calls SetActive on each of them, not
    /// only on the wheel being shown.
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

    void Start () {

    }

    /// <summary>
    /// Runs every frame and re-reads the stored keys each time, so a change written to PlayerPrefs
    /// shows up on the next frame without any other notification.
    /// </summary>
    void Update () {
        // Order matters: with 3WC3 and 3WC7 both set to 1, the 3WC3 branch runs and only Wheel3
        // stays active, because a later key is checked only when every earlier key is not 1.
        if (PlayerPrefs.GetInt ("3WC1") == 1) {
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
        } else if (PlayerPrefs.GetInt ("3WC2") == 1) {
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
        } else if (PlayerPrefs.GetInt ("3WC3") == 1) {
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
        } else if (PlayerPrefs.GetInt ("3WC4") == 1) {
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
        } else if (PlayerPrefs.GetInt ("3WC5") == 1) {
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
        } else if (PlayerPrefs.GetInt ("3WC6") == 1) {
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
        } else if (PlayerPrefs.GetInt ("3WC7") == 1) {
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
        } else if (PlayerPrefs.GetInt ("3WC8") == 1) {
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
        } else if (PlayerPrefs.GetInt ("3WC9") == 1) {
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
        } else if (PlayerPrefs.GetInt ("3WC10") == 1) {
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
