/*
 * Runs a two-minute reward cooldown kept in PlayerPrefs, so it persists between sessions.
 * TwoStarButton may show a ready interstitial, adds 50 to "Score" and 5 to "Stars", sets "CLICK2"
 * to 0 and saves the press time under "H". Update calls TimeCheck every frame, which measures the
 * time since "H". When the cooldown is over it shows spin, sets "CLICK2" to 1 and writes "Free";
 * otherwise it shows the countdown.
 */
using UnityEngine;
using UnityEngine.UI;
using admob;
using Heyzap;
using GoogleMobileAdsDemo;
using UnityEngine.Advertisements;
using StartApp;
using System;

public class Credit : MonoBehaviour
{

    public AudioClip Click;
    bool showstartapp = false;
    public	GameObject spin,Timer;
    public Text RTime;

    // Use this for initialization
    void Start()
    {
    }
    public void TwoStarButton()
    {
        AudioSource.PlayClipAtPoint(Click, transform.position);
        // Once an interstitial is shown, the next one is loaded at once so a later press can find
        // one ready.
        if (admob.Admob.Instance().isInterstitialReady()) {
			admob.Admob.Instance ().showInterstitial ();
			admob.Admob.Instance ().loadInterstitial ();
		} else if (showstartapp) {
			StartAppWrapper.showAd ();
			StartAppWrapper.loadAd ();
			showstartapp = false;
			
		}

        PlayerPrefs.SetInt("Score", PlayerPrefs.GetInt("Score") + 50);
        PlayerPrefs.SetInt("Stars", PlayerPrefs.GetInt("Stars") + 5);
        AudioSource.PlayClipAtPoint(Click, transform.position);
        PlayerPrefs.SetInt("CLICK2", 0);
        DateTime s = DateTime.Now;

        // Saved in the current culture's date format. TimeCheck reads it back with the culture of
        // that time, and a date it cannot read ends the cooldown.
        string Hourstart = Convert.ToString(s);
        PlayerPrefs.SetString("H", Hourstart);
        Timer.SetActive (true);
        spin.SetActive (false);
    }
    void Update()
    {
        TimeCheck();
    }

    public void TimeCheck()
    {
        if (PlayerPrefs.HasKey("H"))
        {
            string HourStart = PlayerPrefs.GetString("H");
            DateTime SHourStart;
            if (!DateTime.TryParse(HourStart, out SHourStart))
            {
                // MinValue makes the elapsed span thousands of years, which is how an unreadable
                // date passes the two-minute test.
                SHourStart = DateTime.MinValue;
            }
            DateTime SHourEnd = DateTime.Now;
            TimeSpan Hourdifference = SHourEnd.Subtract(SHourStart);
            // TotalMinutes includes fractions, so the cooldown ends at exactly two minutes rather
            // than at the next whole minute.
            if (Hourdifference.TotalMinutes >= 2)
            {
                spin.SetActive (true);
                PlayerPrefs.SetInt("CLICK2", 1);
                RTime.text = "Free";
            }
            else
            {
                spin.SetActive(false);
                Timer.SetActive(true);
                // Counts down from the Minutes and Seconds parts of the elapsed span: after 0 min
                // 30 s it shows "1:29", and after 1 min 59 s it shows "0:0". Seconds are not
                // zero-padded.
                RTime.text = (1-Convert.ToInt32(Hourdifference.Minutes)).ToString() + ":" + (59 - Convert.ToInt32(Hourdifference.Seconds)).ToString();
            }
        }
    }
}
