using UnityEngine;
using UnityEngine.UI;
using System;

/// <summary>
/// Grants two stars per press and gates the reward behind a two-minute cooldown, keyed on the time
/// saved under "H".
/// </summary>
public class code2Star : MonoBehaviour
{
    public AudioClip Click;
    private bool showstartapp = false;
    public GameObject spin;
    public GameObject Timer;
    public Text RTime;

    public void TwoStarButton()

    {
        //sound
        AudioSource.PlayClipAtPoint(Click, transform.position);
        PlayerPrefs.SetInt("Stars", PlayerPrefs.GetInt("Stars") + 2);



        AudioSource.PlayClipAtPoint(Click, transform.position);



        PlayerPrefs.SetInt("CLICK2", 0);
        DateTime dt = System.DateTime.Now;
        string H = Convert.ToString(dt);
        // The time is stored as text and parsed back in TimeCheck with the culture of that time;
        // a date it cannot read ends the cooldown.
        PlayerPrefs.SetString("H", H);

        Timer.SetActive(true);
        spin.SetActive(false);


    }
    // Update is called once per frame
    void Update()
    {
        TimeCheck();
    }
    public void TimeCheck()
    {
        if (PlayerPrefs.HasKey("H"))
        {
            string HH = PlayerPrefs.GetString("H");
            DateTime bDT;
            if (!DateTime.TryParse(HH, out bDT))
            {
                bDT = DateTime.MinValue;
            }
            DateTime aDT = System.DateTime.Now;
            System.TimeSpan ts = aDT.Subtract(bDT);
            // Once two minutes pass, the button stays shown and reads "Free" until it is pressed
            // again.
            if (ts.TotalMinutes >= 2)
            {
                spin.SetActive(true);
                PlayerPrefs.SetInt("CLICK2", 1);
                RTime.text = ("Free");
            }
            else
            {
                spin.SetActive(false);
                Timer.SetActive(true);
                // Counts down from 1:59; at 30 seconds elapsed this shows 1:29, with seconds not
                // zero-padded.
                RTime.text = ((1 - ts.Minutes) + ":" + (59 - ts.Seconds));
            }
        }



    }
}
