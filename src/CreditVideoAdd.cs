/*
 * Gives a larger reward of 100 "Score" and 10 "Stars" for watching a rewarded video, with a
 * four-minute cooldown. ViewVideoAd tries the networks in a fixed order: Vungle, then AdMob, then
 * Heyzap, and finally Unity Ads. Vungle pays through the finished-ad event subscribed in Start,
 * while the AdMob branch pays before it shows the video. The Heyzap branch starts the cooldown by
 * saving the time under "HE" and clearing "CLICKABLE5". Update polls TimeCheck, which works like
 * the two-star timer but reads "HE" and "CLICKABLE5".
 */
using UnityEngine;
using GoogleMobileAdsDemo;
using UnityEngine.UI;
using System;
using admob;
using Heyzap;
using UnityEngine.Advertisements;

public class CreditVideoAdd : MonoBehaviour
{

    public AudioClip Click;
    public	GameObject spin,AdNotAvaliable, Timer;
    public Text RTime;
    bool heyzaponce = false;
    bool OnlyOnce2 = false;
    // Use this for initialization
    void Start()
    {
        OnlyOnce2 = true;

        // The handler ignores its placement ID and arguments, so any finished Vungle ad adds the
        // reward. Each call to Start adds one more handler.
        Vungle.onAdFinishedEvent += (placementID, args) =>
        {
            PlayerPrefs.SetInt("Score", PlayerPrefs.GetInt("Score") + 100);
            PlayerPrefs.SetInt("Stars", PlayerPrefs.GetInt("Stars") + 10);
        };
		admob.Admob.Instance().loadRewardedVideo("ca-app-pub-0000000000000000/0000000000");
		admob.Admob.Instance ().rewardedVideoEventHandler += onRewardedEvent;
    }
    

	void onRewardedEvent(string eventName, string msg)
	{
		if (eventName == AdmobEvent.onRewarded)
		{
		}
	}

    public void FiveStarButton()
    {
        AudioSource.PlayClipAtPoint(Click, transform.position);
        ViewVideoAd();
    }
    public void ViewVideoAd()
    {
		// Vungle comes first, and its reward arrives later through the event subscribed in Start
		// rather than here.
		if (Vungle.isAdvertAvailable ("REWARDE20591")) {
			Vungle.playAd ("REWARDE20591");
		} else	if (admob.Admob.Instance ().isRewardedVideoReady ()) {
			// The reward is added before showRewardedVideo is called, so it does not depend on how
			// the video ends. A new video is then loaded for the next press.
			PlayerPrefs.SetInt ("Score", PlayerPrefs.GetInt ("Score") + 100);
			PlayerPrefs.SetInt ("Stars", PlayerPrefs.GetInt ("Stars") + 10);
			admob.Admob.Instance ().showRewardedVideo ();
			admob.Admob.Instance().loadRewardedVideo("ca-app-pub-0000000000000000/0000000000");
		}
		else if (HZIncentivizedAd.isAvailable()){
		// The listener only acts on the "available" state: it starts the cooldown, switches spin
		// off and shows the timer. Only the first time for this component does it also add 10 to
		// "P" and show the ad.
		HZIncentivizedAd.AdDisplayListener listener = delegate(string state, string tag) {
		if(state.Equals("available")) {
				
			PlayerPrefs.SetInt("CLICKABLE5",0);
			DateTime s = DateTime.Now;
			
			string Hourstart = Convert.ToString(s);
			PlayerPrefs.SetString("HE", Hourstart);
			Timer.SetActive (true);
			spin.SetActive (false);
					
			      // Nothing shown resets heyzaponce, so each component instance shows at most one
			      // Heyzap ad through this listener.
			      if (heyzaponce==false)
			      {
					PlayerPrefs.SetInt("P", PlayerPrefs.GetInt("P") + 10);
					HZIncentivizedAd.show();
					heyzaponce = true;
				}
		}
		if(state.Equals("fetch_failed")) {
		}
		if(state.Equals("incentivized_result_complete")) {
		}
	};
	HZIncentivizedAd.setDisplayListener(listener);
		}
		else
		{
				ShowAD("rewardedVideoZone");
		}
	// Runs after whichever branch was taken, so every press requests a Heyzap ad.
	HZIncentivizedAd.fetch();
		
	}

    public void ShowAD(string zone = "rewardedVideoZone")
    {
        ShowOptions options = new ShowOptions();
        options.resultCallback = AdCallbackhanler;

        Advertisement.Show(zone, options);
    }
    void AdCallbackhanler(ShowResult result)
    {
        switch (result)
        {
            case ShowResult.Finished:
			                                 
                if (PlayerPrefs.GetInt("reward") == 1)
                {
                }
                break;
            case ShowResult.Skipped:
                Debug.Log("Ad Skipped");
                break;
            case ShowResult.Failed:
                Debug.Log("Ad failed");

                // A failed Unity ad shows the not-available notice. Nothing in this file hides it
                // again.
                AdNotAvaliable.SetActive(true);
                break;
        }
    }
    void Update()
    {
        TimeCheck();
    }

    public void TimeCheck()
    {
        if (PlayerPrefs.HasKey("HE"))
        {
            string HourStart = PlayerPrefs.GetString("HE");
            DateTime SHourStart;
            if (!DateTime.TryParse(HourStart, out SHourStart))
            {
                SHourStart = DateTime.MinValue;
            }
            DateTime SHourEnd = DateTime.Now;
            TimeSpan Hourdifference = SHourEnd.Subtract(SHourStart);
            if (Hourdifference.TotalMinutes >= 4)
            {
                spin.SetActive (true);
                PlayerPrefs.SetInt("CLICKABLE5", 1);
                RTime.text = "Free";
            }
            else
            {
                spin.SetActive(false);
                Timer.SetActive(true);
                // After 2 min 15 s the timer shows "1:44". Once TotalMinutes reaches 4, the branch
                // above takes over.
                RTime.text = (3-Convert.ToInt32(Hourdifference.Minutes)).ToString() + ":" + (59 - Convert.ToInt32(Hourdifference.Seconds)).ToString();
            }
        }
    }

}
