/*
 * Handles the main menu buttons. Each one plays the Click clip at this object's position, switches
 * panels or opens a page, and several show an AdMob banner in a given size and corner. Exit also
 * tries to play one interstitial ad. The sound choice is saved as "S", and play() writes "Main" =
 * 0, which MainMenuActive reads to keep the menu panel hidden.
 */
using UnityEngine;
using admob;
using Heyzap;
using UnityEngine.Advertisements;
using UnityEngine.SocialPlatforms;

public class MainMenu : MonoBehaviour {

	public GameObject MainMenuPannel;

	public GameObject Garage;
	public GameObject SoundOn;
	public GameObject SoundOFF;

	/// <summary>
	/// Set in Start and cleared only when Exit actually shows an interstitial, so at most one is
	/// shown per lifetime of this component.
	/// </summary>
	bool OnlyOnce;



	public GameObject ExitPannel;
	public GameObject SettingPannel;
	public AudioClip Click;

	void Update ()
	{
	}
	
	void Start () {
		OnlyOnce = true;
	}
	
	public void SoundOn1(){

		SoundOn.SetActive (false);
		SoundOFF.SetActive (true);
		// S is 1 while SoundOFF is showing and 0 while SoundOn is showing.
		PlayerPrefs.SetInt ("S", 1);
	}
	
	public void SoundOff1 (){
		SoundOn.SetActive (true);
		SoundOFF.SetActive (false);
		PlayerPrefs.SetInt ("S", 0);
	}

	public void play(){
		Admob.Instance().showBannerRelative(AdSize.IABBanner, AdPosition.TOP_RIGHT, 0, "defaultBanner");
		AudioSource.PlayClipAtPoint(Click, gameObject.transform.position);
		MainMenuPannel.SetActive (false);
		Garage.SetActive (true);
		PlayerPrefs.SetInt ("Main", 0);
	}

	public void RateUs(){
		AudioSource.PlayClipAtPoint(Click, gameObject.transform.position);
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.carparking");
	}

	public void More(){
		AudioSource.PlayClipAtPoint(Click, gameObject.transform.position);
		Application.OpenURL("https://play.google.com/store/apps/developer?id=ExampleStudio&hl=en");
	}
	public void PrivacyPolicy(){
		AudioSource.PlayClipAtPoint(Click, gameObject.transform.position);
		Application.OpenURL("https://studio.example/privacypolicy/");
	}

	public void Setting(){
		AudioSource.PlayClipAtPoint(Click, gameObject.transform.position);
		SettingPannel.SetActive (true);
	}


	public void Exit(){
		Admob.Instance().showBannerRelative(AdSize.MediumRectangle, AdPosition.TOP_LEFT, 0, "defaultBanner");
		AudioSource.PlayClipAtPoint(Click, gameObject.transform.position);
		// Providers are tried in a fixed order: Vungle, then Unity Ads, then Heyzap, and the first
		// with an ad ready is used. If none is ready, OnlyOnce stays true and the next Exit press
		// tries again. The exit panel opens either way.
		if (OnlyOnce) {
			
			if(Vungle.isAdvertAvailable( "VUNGLE_PLACEMENT_ID")) 
			{
				Vungle.playAd("VUNGLE_PLACEMENT_ID");
				OnlyOnce = false;
			} else 
				if (Advertisement.IsReady()) 
			{
				Advertisement.Show ();
				OnlyOnce = false;
			} else
				if(HZInterstitialAd.IsAvailable()){ 
				HZInterstitialAd.Show();
				// Requests another Heyzap ad after showing this one.
				HZInterstitialAd.Fetch();
				OnlyOnce = false;
			}
		}
		ExitPannel.SetActive (true);
	}
	public void Close(){
		AudioSource.PlayClipAtPoint(Click, gameObject.transform.position);
		Admob.Instance().showBannerRelative(AdSize.Banner, AdPosition.TOP_RIGHT, 0, "defaultBanner");
		SettingPannel.SetActive (false);
	}
	public void Yes(){
		AudioSource.PlayClipAtPoint(Click, gameObject.transform.position);
		Admob.Instance().showBannerRelative(AdSize.Banner, AdPosition.TOP_RIGHT, 0, "defaultBanner");
		Application.Quit ();
	}
	public void No(){
		AudioSource.PlayClipAtPoint(Click, gameObject.transform.position);
		Admob.Instance().showBannerRelative(AdSize.Banner, AdPosition.TOP_RIGHT, 0, "defaultBanner");
		ExitPannel.SetActive (false);
	}




}
