/*
 * Counts player entries into this trigger on a UI fill bar and ends the run on the third one. Each
 * entry shows the OOps panel and adds 0.4 to the fill, setting CrashCounter flags at 0.4 and 0.8.
 * At full, it disables the controller on all thirteen cars, makes their rigidbodies kinematic,
 * shows at most one interstitial ad and activates GameOver. Leaving the trigger hides the panel
 * again.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using admob;
public class GameOverCounter : MonoBehaviour {

	/// <summary>
	/// GameOver appears once the bar is full, while OOpsPannel is shown only while the player is
	/// inside the trigger.
	/// </summary>
	public GameObject GameOver,OOpsPannel;
	public Image Fill;
	/// <summary>
	/// Set true in Start and cleared after the first ad is requested, so later full-bar hits show
	/// no further ad.
	/// </summary>
	bool OnlyOnce;

	/// <summary>
	/// Each of the thirteen cars needs both RCCCarControllerV2 and Rigidbody, or the full-bar
	/// branch throws on the missing component.
	/// </summary>
	public Transform Car1;
	public Transform Car2;
	public Transform Car3;
	public Transform Car4;
	public Transform Car5;
	public Transform Car6;
	public Transform Car7;
	public Transform Car8;
	public Transform Car9;
	public Transform Car10;
	public Transform Car11;
	public Transform Car12;
	public Transform Car13;
	// Use this for initialization
	void Start () {
		OnlyOnce = true;
		// Starting empty makes the first hit land exactly on 0.4.
		Fill.fillAmount = 0;
	
	}
	void  Update (){
	}

	void OnTriggerEnter (Collider Col) {
		if (Col.gameObject.tag == "Player") {
			OOpsPannel.SetActive (true);
			// Image clamps fillAmount to 0..1, so the hits give 0.4, then 0.8, then 1.2 clamped to
			// 1. Any later hit stays at 1 and reruns the full-bar branch.
			Fill.fillAmount += 0.4F;

			if (Fill.fillAmount == 0.4F) {
				CrashCounter.C2 = true;
			}

			if (Fill.fillAmount == 0.8F) {
				CrashCounter.C3 = true;
			}

			// Turning off the controller stops input-driven driving, and making the body kinematic
			// stops physics motion.
			if (Fill.fillAmount == 1F) {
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

                // Providers are tried in order, and the first one reporting an ad ready is shown.
                // StartApp is the fallback and is shown without a readiness check.
                if (OnlyOnce)
                {
                    if (Heyzap.HZInterstitialAd.IsAvailable())
                    {
                        Heyzap.HZInterstitialAd.Show();
                        Heyzap.HZInterstitialAd.Fetch();
                        OnlyOnce = false;
                    }
                    else if (Advertisement.IsReady())
                    {
                        Advertisement.Show();
                        OnlyOnce = false;
                    }
                    else if (Vungle.isAdvertAvailable("YOUR_VUNGLE_PLACEMENT_ID"))
                    {
                        Vungle.playAd("YOUR_VUNGLE_PLACEMENT_ID");
                        OnlyOnce = false;
                    }
                    else if (Admob.Instance().isInterstitialReady())
                    {
                        Admob.Instance().showInterstitial();
                        Admob.Instance().loadInterstitial();
                        OnlyOnce = false;
                    }
                    else
                    {
                        StartApp.StartAppWrapper.showAd();
                        StartApp.StartAppWrapper.loadAd();
                        OnlyOnce = false;
                    }
                }
                // This runs on every full-bar hit, whether or not an ad was shown.
                GameOver.SetActive (true);
			}
		}
	}

	void OnTriggerExit (Collider Col) {
		if (Col.gameObject.tag == "Player") {
			
			// Only the panel is hidden here, and the fill is never reduced.
			OOpsPannel.SetActive (false);
			
		}
	}
}
