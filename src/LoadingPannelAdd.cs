/*
 * Two seconds after start, shows an AdMob interstitial and loads the next one if an interstitial
 * is ready; otherwise it shows a StartApp ad and loads the next one.
 */
using UnityEngine;

public class LoadingPannelAdd : MonoBehaviour {
	bool OnlyOnce;
	bool showstartapp;
	// Use this for initialization
	void Start ()
	{
		OnlyOnce = true;

		Invoke ("t1", 2);

	}

	void t1()
	{
		if(OnlyOnce)
		{
			if(admob.Admob.Instance().isInterstitialReady ())
			{
				admob.Admob.Instance ().showInterstitial ();
				admob.Admob.Instance (). loadInterstitial();
				OnlyOnce = false;
			}
			else
			{
				StartApp.StartAppWrapper.showAd ();
				StartApp.StartAppWrapper.loadAd();
				OnlyOnce = false;
			}
		}
	}

	// Update is called once per frame
	void Update () {
	
	}

}
