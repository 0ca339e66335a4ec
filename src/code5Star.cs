/*
 * Starts a cooldown when the five-star button is pressed: records the current time as text under
 * HE, sets CLICKABLE5 to 0, and swaps the spin object for the timer.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;
using System;

public class code5Star : MonoBehaviour
{
    public AudioClip Click;
    public GameObject spin;
    public GameObject Timer;
    public Text RTime;
    bool heyzaponce;

    bool OnlyOnce2;

    void Start()
    {
        OnlyOnce2 = true;
    }






    public void FiveStarButton()

    {//sound
        AudioSource.PlayClipAtPoint(Click, transform.position);

        print("ad work");

        AudioSource.PlayClipAtPoint(Click, transform.position);






        PlayerPrefs.SetInt("CLICKABLE5", 0);
        DateTime dtE = System.DateTime.Now;
        // The date is formatted with the current culture, so reading HE back needs a matching
        // culture.
        string HE = Convert.ToString(dtE);
        PlayerPrefs.SetString("HE", HE);

        Timer.SetActive(true);
        spin.SetActive(false);
    }

}
