/*
 * Ends a level when an object tagged Player enters this trigger. It hides the game timer, freezes
 * all thirteen cars, turns off the driving controls and gauges, and shows the level-complete
 * camera and parking panel. Six seconds later, t1 shows a medium-rectangle AdMob banner and, on
 * its first run, one full-screen ad. It then adds the completion reward to the stored Score and
 * Stars, resets "Level2" to 0, and shows the Next object and the level-complete panel.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public class LevelCompleteTrigger : MonoBehaviour {

	public GameObject StartLevel;
	public GameObject EndLevel;
	public GameObject Next;

	public GameObject GameTime;
	public GameObject Car1;
	public GameObject Car2;
	public GameObject Car3;
	public GameObject Car4;
	public GameObject Car5;
	public GameObject Car6;
	public GameObject Car7;
	public GameObject Car8;
	public GameObject Car9;
	public GameObject Car10;
	public GameObject Car11;
	public GameObject Car12;
	public GameObject Car13;
	public GameObject Camera1;
	public GameObject Camera2;
	public GameObject Camera3;
	public GameObject Camera4;
	public GameObject Camera5;
	public GameObject Camera6;
	public GameObject Camera7;
	public GameObject Camera8;
	public GameObject Camera9;
	public GameObject Camera10;
	public GameObject Camera11;
	public GameObject Camera12;
	public GameObject Camera13;
	public GameObject LevelCompleteCamera;
	public GameObject LevelCompleteParkPannel;

	public GameObject Light,RLight,YLight,GLight;
	public GameObject Pause;
	public GameObject Camera;
	public GameObject MeterPannel;
	public GameObject PauseCameraPannel;
	public GameObject GearPannel;
	public GameObject Gas;
	public GameObject Brake;
	public GameObject Right;
	public GameObject Left;

	public GameObject KMH;
	public GameObject GLabel;
	public GameObject Rpm;
	public GameObject Time;

	public GameObject RccMainCamera;
	public GameObject StartCamera1;
	public GameObject SettingPannel;
	public GameObject SettingButton;



	public GameObject LevelCompletePannel;
	public GameObject Rateus;

	/// <summary>
	/// Every branch of the ad cascade in t1 clears this flag, so at most one full-screen ad is
	/// requested per instance.
	/// </summary>
	bool OnlyOnce;


	// Use this for initialization
	void Start () {
		OnlyOnce = true;
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnTriggerEnter(Collider col)
	{
		// Only the tag is checked, so a second Player entry repeats every step and schedules
		// another t1.
		if (col.gameObject.tag == "Player") 
		{
			GameTime.SetActive (false);

			// Every Car field must be assigned and carry both RCCCarControllerV2 and Rigidbody.
			// Otherwise the handler throws at the first gap and the steps below never run.
			// Disabling the controller and making the body kinematic stops the cars responding to
			// input and physics.
			Car1.GetComponent<RCCCarControllerV2> ().enabled = false;
			Car2.GetComponent<RCCCarControllerV2> ().enabled = false;
			Car3.GetComponent<RCCCarControllerV2> ().enabled = false;
			Car4.GetComponent<RCCCarControllerV2> ().enabled = false;
			Car5.GetComponent<RCCCarControllerV2> ().enabled = false;
			Car6.GetComponent<RCCCarControllerV2> ().enabled = false;
			Car7.GetComponent<RCCCarControllerV2> ().enabled = false;
			Car8.GetComponent<RCCCarControllerV2> ().enabled = false;
			Car9.GetComponent<RCCCarControllerV2> ().enabled = false;
			Car10.GetComponent<RCCCarControllerV2> ().enabled = false;
			Car11.GetComponent<RCCCarControllerV2> ().enabled = false;
			Car12.GetComponent<RCCCarControllerV2> ().enabled = false;
			Car13.GetComponent<RCCCarControllerV2> ().enabled = false;

			Car1.GetComponent<Rigidbody> ().isKinematic = true;
			Car2.GetComponent<Rigidbody> ().isKinematic = true;
			Car3.GetComponent<Rigidbody> ().isKinematic = true;
			Car4.GetComponent<Rigidbody> ().isKinematic = true;
			Car5.GetComponent<Rigidbody> ().isKinematic = true;
			Car6.GetComponent<Rigidbody> ().isKinematic = true;
			Car7.GetComponent<Rigidbody> ().isKinematic = true;
			Car8.GetComponent<Rigidbody> ().isKinematic = true;
			Car9.GetComponent<Rigidbody> ().isKinematic = true;
			Car10.GetComponent<Rigidbody> ().isKinematic = true;
			Car11.GetComponent<Rigidbody> ().isKinematic = true;
			Car12.GetComponent<Rigidbody> ().isKinematic = true;
			Car13.GetComponent<Rigidbody> ().isKinematic = true;


			LevelCompleteCamera.SetActive (true);
			LevelCompleteParkPannel.SetActive (true);
			SettingPannel.SetActive (false);
			SettingButton.SetActive (false);
			Pause.SetActive(false);
			Camera.SetActive (false);
			MeterPannel.SetActive (false);
			PauseCameraPannel.SetActive (false);
			GearPannel.SetActive(false);
			Gas.SetActive (false);
			Brake.SetActive (false);
			Right.SetActive (false);
			Left.SetActive (false);

			KMH.SetActive (false);
			GLabel.SetActive (false);
			Rpm.SetActive (false);
			Time.SetActive (false);


			// Disabling the Image components as well as their objects keeps them hidden even if
			// the objects are reactivated later.
			Gas.GetComponent<Image> ().enabled = false;
			Brake.GetComponent<Image> ().enabled = false;

			Right.GetComponent<Image> ().enabled = false;
			Left.GetComponent<Image> ().enabled = false;

			// Invoke finds t1 by name and waits 6 seconds of scaled time, so renaming t1 breaks
			// this without a compile error.
			Invoke ("t1", 6);
		}
	}

	void t1()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_LEFT, 0);
		if(OnlyOnce)
		{
			// Networks are tried in a fixed order: Unity Ads, Vungle, Heyzap, then the AdMob
			// interstitial. The first one ready is shown; if none is ready, StartApp is shown
			// unconditionally.
			if (Advertisement.IsReady()) 
			{
				Advertisement.Show ();
				OnlyOnce = false;
			} 

			else if (Vungle.isAdvertAvailable ("YOUR_VUNGLE_PLACEMENT_ID"))
			{
				Vungle.playAd("YOUR_VUNGLE_PLACEMENT_ID");
				OnlyOnce = false;
			} 
			else if (Heyzap.HZInterstitialAd.IsAvailable()) 
			{
				Heyzap.HZInterstitialAd.Show ();
				Heyzap.HZInterstitialAd.Fetch ();
				OnlyOnce = false;
			} 
			else if(admob.Admob.Instance().isInterstitialReady ())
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
		// These lines run on every t1 call, outside the OnlyOnce check. PlayerPrefs.GetInt returns
		// 0 for a missing key, so a first completion stores Score 250 and Stars 50.
		PlayerPrefs.SetInt ("Score", PlayerPrefs.GetInt ("Score") + 250);
		PlayerPrefs.SetInt ("Stars", PlayerPrefs.GetInt ("Stars") + 50);
		PlayerPrefs.SetInt ("Level2", 0);
		StartLevel.SetActive (false);
		Next.SetActive (true);
		LevelCompletePannel.SetActive (true);
	}


}
