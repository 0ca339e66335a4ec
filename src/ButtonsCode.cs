/*
 * Handles the in-game menu buttons. Pause freezes the game: it sets Time.timeScale to 0 and makes
 * all thirteen car rigidbodies kinematic. Resume undoes both steps and reactivates the Cameras
 * object. Main, Restart and Next each restore the time scale and write PlayerPrefs flags, and only
 * Restart loads a scene itself. Two one-shot flags let pause and the main-menu button each show at
 * most one full-screen ad for the life of this component, while the banner is shown again on every
 * press.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class ButtonsCode : MonoBehaviour {
	/// <summary>
	/// Cleared by whichever branch of the ad chain in pause runs, so later pauses show only the
	/// banner.
	/// </summary>
	private bool OnlyOnce;
	/// <summary>
	/// Same one-shot guard as OnlyOnce, but for the ad in MainButton.
	/// </summary>
	private bool OnlyOnce1;
	public GameObject Loading;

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
	public GameObject Level1;
	public GameObject Level2;
	public GameObject Level3;
	public GameObject Level4;
	public GameObject Level5;
	public GameObject Level6;
	public GameObject Level7;
	public GameObject Level8;
	public GameObject Level9;
	public GameObject Level10;
	public GameObject Level11;
	public GameObject Level12;
	public GameObject Level13;
	public GameObject Level14;
	public GameObject Level15;
	public GameObject Level16;
	public GameObject Level17;
	public GameObject Level18;
	public GameObject Level19;
	public GameObject Level20;
	public GameObject Level21;
	public GameObject Level22;
	public GameObject Level23;
	public GameObject Level24;
	public GameObject Level25;
	public GameObject Level26;
	public GameObject Level27;
	public GameObject Level28;
	public GameObject Level29;
	public GameObject Level30;
	
	public GameObject CarActive;

	/// <summary>
	/// Each of Car1 to Car13 must have a Rigidbody, because pause and Resume call GetComponent on
	/// every one in turn. One unassigned car throws there and skips the cars after it.
	/// </summary>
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

	public GameObject Cameras;
	public GameObject LevelCompletePannel;
	public GameObject RateUsPannel;
	public GameObject PausePannel;
	public AudioClip Click;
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
	public GameObject GTime;
	public GameObject SettingPannel;
	public GameObject SettingButton;
	// Use this for initialization
	void Start () {
		// Both guards start true, so the first pause and the first main-menu press can each show
		// an interstitial.
		OnlyOnce = true;
		OnlyOnce1 = true;
	}
	
	public void pause(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle,admob.AdPosition.TOP_LEFT,0,"defaultBanner");
		AudioSource.PlayClipAtPoint (Click, transform.position);
		if(OnlyOnce == true)
		{
			// The providers are tried in a fixed order and the first ready one is shown. The last
			// else branch does no readiness check, so the flag is always cleared on the first
			// pause.
			if (Advertisement.IsReady())
			{
				Advertisement.Show();
				OnlyOnce = false;
				
			}
			else if (Vungle.isAdvertAvailable("DEFAULT20106"))
			{
				Vungle.playAd("DEFAULT20106");
				OnlyOnce = false;
			}
			else if (Heyzap.HZInterstitialAd.IsAvailable())
			{
				Heyzap.HZInterstitialAd.Show();
				// Fetch runs right after Show so that a new ad is being loaded for the next
				// request.
				Heyzap.HZInterstitialAd.Fetch();
				OnlyOnce = false;
			}else if(admob.Admob.Instance().isInterstitialReady()){
				admob.Admob.Instance().showInterstitial();
				admob.Admob.Instance().loadInterstitial();
				OnlyOnce = false;
			}else{
				StartApp.StartAppWrapper.showAd();
				StartApp.StartAppWrapper.loadAd();
				OnlyOnce = false;
			}
		}
		// The time scale must be 0 here and 1 in Resume. Kinematic bodies are not moved by the
		// physics engine, which holds the cars in place while paused.
		Time.timeScale = 0f;
		PausePannel.SetActive (true);
		Car1.GetComponent<Rigidbody>().isKinematic = true;
		Car2.GetComponent<Rigidbody>().isKinematic = true;
		Car3.GetComponent<Rigidbody>().isKinematic = true;
		Car4.GetComponent<Rigidbody>().isKinematic = true;
		Car5.GetComponent<Rigidbody>().isKinematic = true;
		Car6.GetComponent<Rigidbody>().isKinematic = true;
		Car7.GetComponent<Rigidbody>().isKinematic = true;
		Car8.GetComponent<Rigidbody>().isKinematic = true;
		Car9.GetComponent<Rigidbody>().isKinematic = true;
		Car10.GetComponent<Rigidbody>().isKinematic = true;
		Car11.GetComponent<Rigidbody>().isKinematic = true;
		Car12.GetComponent<Rigidbody>().isKinematic = true;
		Car13.GetComponent<Rigidbody>().isKinematic = true;
	}
	/// <summary>
	/// Reverses pause: banner size and position, time scale 1, and the rigidbodies switched back to
	/// dynamic.
	/// </summary>
	public void Resume(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner,admob.AdPosition.TOP_RIGHT,0,"defaultBanner");
		AudioSource.PlayClipAtPoint (Click, transform.position);
		Time.timeScale = 1f;
		PausePannel.SetActive (false);
		Car1.GetComponent<Rigidbody>().isKinematic = false;
		Car2.GetComponent<Rigidbody>().isKinematic = false;
		Car3.GetComponent<Rigidbody>().isKinematic = false;
		Car4.GetComponent<Rigidbody>().isKinematic = false;
		Car5.GetComponent<Rigidbody>().isKinematic = false;
		Car6.GetComponent<Rigidbody>().isKinematic = false;
		Car7.GetComponent<Rigidbody>().isKinematic = false;
		Car8.GetComponent<Rigidbody>().isKinematic = false;
		Car9.GetComponent<Rigidbody>().isKinematic = false;
		Car10.GetComponent<Rigidbody>().isKinematic = false;
		Car11.GetComponent<Rigidbody>().isKinematic = false;
		Car12.GetComponent<Rigidbody>().isKinematic = false;
		Car13.GetComponent<Rigidbody>().isKinematic = false;
		Cameras.SetActive(true);
		
	}
	public void MainButton(){
		// Time.timeScale is global and is still 0 from pause, so it is restored first.
		Time.timeScale = 1f;
		admob.Admob.Instance().showBannerRelative(admob.AdSize.IABBanner,admob.AdPosition.TOP_RIGHT,0,"defaultBanner");
		AudioSource.PlayClipAtPoint (Click, transform.position);
		PausePannel.SetActive (false);
		PlayerPrefs.SetInt("Level2",0);
		
		// Only the Loading panel is shown here. This method makes no scene call.
		Loading.SetActive(true);
		
		if(OnlyOnce1 == true)
		{
			if(admob.Admob.Instance().isInterstitialReady()){
				admob.Admob.Instance().showInterstitial();
				admob.Admob.Instance().loadInterstitial();
				OnlyOnce1 = false;
			}else{
				StartApp.StartAppWrapper.showAd();
				StartApp.StartAppWrapper.loadAd();
				OnlyOnce1 = false;
			}
		}
		// The end state is Main=1 and Restart=0. RestartButton and NextButton both write Main=0.
		PlayerPrefs.SetInt("Restart", 0);
		PlayerPrefs.SetInt("Main", 1);
	}
	public void RestartButton(){
		// The time scale persists across scene loads, so it must be 1 before LoadLevel, or the
		// reloaded scene would start frozen.
		Time.timeScale = 1f;
		AudioSource.PlayClipAtPoint (Click, transform.position);
		PlayerPrefs.SetInt("CR", 1);
		PausePannel.SetActive (false);
		PlayerPrefs.SetInt("Main", 0);
		PlayerPrefs.SetInt("Restart", 0);
		Application.LoadLevel("EnvironmentFirstAndSecond");
		
	}
	public void NextButton(){
		Time.timeScale = 1f;
		LevelCompletePannel.SetActive (false);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		PausePannel.SetActive (false);
		
		PlayerPrefs.SetInt("Main", 0);
		PlayerPrefs.SetInt("Level2",0);
		// Unlike RestartButton, this writes Restart=1. It hides both panels and loads no scene.
		PlayerPrefs.SetInt("Restart", 1);
		
	}
}
