/*
 * Shows exactly one of ten wheel objects, chosen by saved integer preferences that Update re-reads
 * every frame. The keys "6WC1" to "6WC10" are tested in order, and the first one holding 1
 * decides: its wheel is activated and the other nine are deactivated. When no key holds 1, no
 * branch runs and each wheel keeps whatever active state it already had. The preferences are
 * written elsewhere, so a change saved there appears on the next frame.
 */
using UnityEngine;

public class Car6PPWheels : MonoBehaviour {

    /// <summary>
    /// Wheel1 to Wheel10 must all be assigned in the Inspector. Each branch calls SetActive on
    /// every one of them, so a single empty slot throws on any frame where a key matches, and the
    /// rest of that branch does not run.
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
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

        // PlayerPrefs.GetInt returns 0 for a key that was never saved, so an unsaved choice counts
        // as not selected. The order sets priority: if both "6WC2" and "6WC5" hold 1, the Wheel2
        // branch runs and the later keys are never tested.
        if (PlayerPrefs.GetInt("6WC1") == 1)
        {
            // Each branch writes all ten states rather than only the chosen one. Switching from
            // one saved choice to another therefore also hides the wheel that was shown before.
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
        else if (PlayerPrefs.GetInt("6WC2") == 1)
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
        else if (PlayerPrefs.GetInt("6WC3") == 1)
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
        else if (PlayerPrefs.GetInt("6WC4") == 1)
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
        else if (PlayerPrefs.GetInt("6WC5") == 1)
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
        else if (PlayerPrefs.GetInt("6WC6") == 1)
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
        else if (PlayerPrefs.GetInt("6WC7") == 1)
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
        else if (PlayerPrefs.GetInt("6WC8") == 1)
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
        else if (PlayerPrefs.GetInt("6WC9") == 1)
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
        else if (PlayerPrefs.GetInt("6WC10") == 1)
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
            // This is the last branch. If every key holds something other than 1, such as 2 or -1,
            // the wheels are left as they were.
            Wheel10.SetActive(true);
        }
    }  
}
