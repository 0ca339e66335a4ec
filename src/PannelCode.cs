/*
 * Drives a level-select menu in Unity. Each public LevelN handler, wired to a UI button, shows a
 * medium-rectangle banner, sets TimeScript.Seconds, clears the "Restart" pref, plays the click
 * sound, shows one of two loading panels and hides Pannel. It then schedules two private methods
 * by name, LeN and LeeN, to run two seconds later. LeN swaps to a small top-right banner, shows
 * the car and level object, hides the loading panel and stores the level number under "Level2";
 * LeeN writes 0 to "CR". The Next/Back handlers page through three panels, P1 to P3, so that one
 * of them is visible.
 */
using UnityEngine;

public class PannelCode : MonoBehaviour {

	public GameObject MainMenu;
	public GameObject Garage;
	/// <summary>
	/// P1, P2 and P3 are the three pages of the level list; every Next/Back handler sets exactly
	/// one of them active and the other two inactive.
	/// </summary>
	public GameObject Pannel1;
	public GameObject P1;
	public GameObject P2;
	public GameObject P3;
	/// <summary>
	/// Enabled by both delayed steps of every level, LeN and LeeN; neither this class nor its
	/// handlers ever disable it.
	/// </summary>
	public GameObject CarActive;
	/// <summary>
	/// LoadingPannel serves levels 1–2, 5–6, 9–10 and so on, and LoadingPannel2 serves 3–4, 7–8,
	/// 11–12 and so on. The LevelN handler that shows one of them and the LeN method that hides it
	/// always use the same one, so a change to this pairing must be made in both places.
	/// </summary>
	public GameObject LoadingPannel;
	public GameObject LoadingPannel2;


	/// <summary>
	/// L1 to L30 are the level objects; LeN activates only LN, and nothing here deactivates any of
	/// them.
	/// </summary>
	public GameObject L1;
	public GameObject L2;
	public GameObject L3;
	public GameObject L4;
	public GameObject L5;
	public GameObject L6;
	public GameObject L7;
	public GameObject L8;
	public GameObject L9;
	public GameObject L10;
	public GameObject L11;
	public GameObject L12;
	public GameObject L13;
	public GameObject L14;
	public GameObject L15;
	public GameObject L16;
	public GameObject L17;
	public GameObject L18;
	public GameObject L19;
	public GameObject L20;
	public GameObject L21;
	public GameObject L22;
	public GameObject L23;
	public GameObject L24;
	public GameObject L25;
	public GameObject L26;
	public GameObject L27;
	public GameObject L28;
	public GameObject L29;
	public GameObject L30;
	/// <summary>
	/// The level-select panel: every LevelN handler and Back hide it, and nothing in this class
	/// shows it again.
	/// </summary>
	public GameObject Pannel;
	/// <summary>
	/// Played by every button handler through AudioSource.PlayClipAtPoint at this object's
	/// position, which creates a temporary audio source so playback is not tied to a panel being
	/// hidden in the same call.
	/// </summary>
	public AudioClip Click;
	/// <summary>
	/// Static, so other scripts can read it without a reference to this component; Start sets it to
	/// true whenever this component starts.
	/// </summary>
	public static bool OnlyOnce1;




	/// <summary>
	/// Resets the selected level when this component starts, so "Level2" reads 0 until a delayed
	/// LeN step writes a value from 1 to 30.
	/// </summary>
	void Start () {

		// Key "Level2" holds the chosen level number, not a flag for level 2; PlayerPrefs persists
		// it across scenes and sessions.
		PlayerPrefs.SetInt ("Level2", 0);
		OnlyOnce1 = true;


	}



	
	// Update is called once per frame
	void Update () {




	
	}





	/// <summary>
	/// First delayed step for level 1, run by Invoke from Level1 two seconds after the click. It
	/// replaces the loading-time medium rectangle with a small banner, shows the car, hides the
	/// loading panel that Level1 showed and activates L1. Le2 to Le30 follow the same four steps
	/// with their own number, level object and loading panel.
	/// </summary>
	void Le1(){
		// Same ad name as the loading-time call in LevelN, but a different size and position, so
		// the loading ad is swapped for a corner banner once the level appears.
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel.SetActive (false);
		// Written only here, after the delay, so the level number is stored only once the level
		// object is about to become active; Start puts it back to 0.
		PlayerPrefs.SetInt ("Level2", 1);

		L1.SetActive (true);




	}


	/// <summary>
	/// Level 2 shares LoadingPannel with level 1, so this matches Le1 apart from the stored number
	/// 2 and the object L2.
	/// </summary>
	void Le2(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 2);


		L2.SetActive (true);

	}


	/// <summary>
	/// From level 3 the loading panel alternates in pairs: levels 3 and 4 hide LoadingPannel2,
	/// matching what Level3 and Level4 showed.
	/// </summary>
	void Le3(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel2.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 3);


		L3.SetActive (true);

	}

	void Le4(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel2.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 4);


		L4.SetActive (true);

	}




	/// <summary>
	/// Levels 5 and 6 return to LoadingPannel; the pattern is LoadingPannel when (N-1)/2 is even,
	/// e.g. N=5 gives 2, and LoadingPannel2 when it is odd, e.g. N=7 gives 3.
	/// </summary>
	void Le5(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 5);

		L5.SetActive (true);

	}


	void Le6(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 6);


		L6.SetActive (true);

	}


	void Le7(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel2.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 7);


		L7.SetActive (true);

	}

	void Le8(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel2.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 8);


		L8.SetActive (true);

	}




	void Le9(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 9);

		L9.SetActive (true);

	}


	void Le10(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 10);


		L10.SetActive (true);

	}


	void Le11(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel2.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 11);


		L11.SetActive (true);

	}

	void Le12(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel2.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 12);


		L12.SetActive (true);

	}



	void Le13(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 13);

		L13.SetActive (true);

	}


	void Le14(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 14);


		L14.SetActive (true);

	}


	void Le15(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel2.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 15);


		L15.SetActive (true);

	}

	void Le16(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel2.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 16);


		L16.SetActive (true);

	}




	void Le17(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 17);

		L17.SetActive (true);

	}


	void Le18(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 18);


		L18.SetActive (true);

	}


	void Le19(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel2.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 19);


		L19.SetActive (true);

	}
	void Le20(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel2.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 20);


		L20.SetActive (true);

	}



	void Le21(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 21);

		L21.SetActive (true);

	}


	void Le22(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 22);


		L22.SetActive (true);

	}


	void Le23(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel2.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 23);


		L23.SetActive (true);

	}
	void Le24(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel2.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 24);


		L24.SetActive (true);

	}

	void Le25(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 25);

		L25.SetActive (true);

	}


	void Le26(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 26);


		L26.SetActive (true);

	}


	void Le27(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel2.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 27);


		L27.SetActive (true);

	}
	void Le28(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel2.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 28);


		L28.SetActive (true);

	}





	void Le29(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 29);

		L29.SetActive (true);

	}


	/// <summary>
	/// Last level step; stores 30, the largest value any handler writes under "Level2".
	/// </summary>
	void Le30(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0,"defaultBanner");

		CarActive.SetActive (true);
		LoadingPannel.SetActive (false);
		PlayerPrefs.SetInt ("Level2", 30);


		L30.SetActive (true);

	}









	/// <summary>
	/// Second delayed step, scheduled by Level1 with the same two-second delay as Le1. All thirty
	/// LeeN methods are identical: they reset "CR" to 0 and show the car, so the level number in
	/// the name only pairs the method with its LevelN caller.
	/// </summary>
	void Lee1(){
		
// "CR" is written as 0 by every LeeN method, whichever level was chosen.
PlayerPrefs.SetInt ("CR", 0);

		// Also done by Le1; whichever of the two delayed calls runs first, the car is visible once
		// both have run.
		CarActive.SetActive (true);


	}


	void Lee2(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);



	}


	void Lee3(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}

	void Lee4(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee5(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee6(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);

	}


	void Lee7(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}

	void Lee8(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee9(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee10(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee11(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);

	}


	void Lee12(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee13(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee14(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee15(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee16(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee17(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee18(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee19(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee20(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}



	void Lee21(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);

	}


	void Lee22(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee23(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee24(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee25(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee26(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee27(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee28(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);


	}


	void Lee29(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);

	}


	/// <summary>
	/// Scheduled only by Level30; like every other LeeN method, it does not depend on the level
	/// number.
	/// </summary>
	void Lee30(){
		
		PlayerPrefs.SetInt ("CR", 0);

		CarActive.SetActive (true);

	}

	/// <summary>
	/// Button handler for level 1. It does its immediate work (ad, timer, sound, loading panel) and
	/// defers the level switch to Le1 and Lee1 by two seconds, so the loading panel stays up for
	/// that time. Level2 to Level30 repeat these steps and change only the seconds, the loading
	/// panel and the method names they invoke.
	/// </summary>
	public void Level1(){

		// Larger ad placed at the top centre while the loading panel is shown; Le1 replaces it
		// with the small corner banner.
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		// Time limit is 40 + 20 × ceil(N/2) seconds, so each pair of levels shares a value: levels
		// 1 and 2 get 60, levels 3 and 4 get 80, up to 340 for levels 29 and 30.
		TimeScript.Seconds = 60;
		// Cleared on every fresh level start from this menu and in Back.
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);

		// Stays visible until Le1 hides it two seconds later; Le1 must hide this same panel or it
		// would remain over the level.
		LoadingPannel.SetActive (true);

		// Invoke finds the method by its name string, so renaming Le1 or Lee1 gives no compile
		// error and the call would not reach them. The delay is measured in scaled game time, so
		// with Time.timeScale at 0 these calls would not fire.
		Invoke ("Le1", 2f);
		Invoke ("Lee1", 2f);
		// Hidden after scheduling, in the same frame, so the player sees only the loading panel
		// during the two-second wait.
		Pannel.SetActive (false);

	}


	public void Level2(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 60;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);

		LoadingPannel.SetActive (true);

		Invoke ("Le2", 2f);
		Invoke ("Lee2", 2f);
		Pannel.SetActive (false);

	}



	/// <summary>
	/// First level to use LoadingPannel2; Le3, which hides it, must use the same panel.
	/// </summary>
	public void Level3(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		// Level 3 of pair 2: 40 + 20 × 2 = 80 seconds.
		TimeScript.Seconds = 80;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);

		LoadingPannel2.SetActive (true);

		Invoke ("Le3", 2f);
		Invoke ("Lee3", 2f);
		Pannel.SetActive (false);

	}



	public void Level4(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 80;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);

		LoadingPannel2.SetActive (true);

		Invoke ("Le4", 2f);
		Invoke ("Lee4", 2f);
		Pannel.SetActive (false);

	}


	public void Level5(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 100;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel.SetActive (true);

		Invoke ("Le5", 2f);
		Invoke ("Lee5", 2f);
		Pannel.SetActive (false);

	}



	public void Level6(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 100;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel.SetActive (true);

		Invoke ("Le6", 2f);
		Invoke ("Lee6", 2f);
		Pannel.SetActive (false);

	}


	public void Level7(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 120;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);

		LoadingPannel2.SetActive (true);

		Invoke ("Le7", 2f);
		Invoke ("Lee7", 2f);
		Pannel.SetActive (false);

	}



	public void Level8(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 120;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);

		LoadingPannel2.SetActive (true);

		Invoke ("Le8", 2f);
		Invoke ("Lee8", 2f);
		Pannel.SetActive (false);

	}


	public void Level9(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		// Level 9: 40 + 20 × ceil(9/2) = 40 + 100 = 140 seconds, the same as level 10.
		TimeScript.Seconds = 140;
		AudioSource.PlayClipAtPoint (Click, transform.position);
		PlayerPrefs.SetInt ("Restart", 0);
		LoadingPannel.SetActive (true);

		Invoke ("Le9", 2f);
		Invoke ("Lee9", 2f);
		Pannel.SetActive (false);

	}



	public void Level10(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 140;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel.SetActive (true);

		Invoke ("Le10", 2f);
		Invoke ("Lee10", 2f);
		Pannel.SetActive (false);

	}


	public void Level11(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 160;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);

		LoadingPannel2.SetActive (true);

		Invoke ("Le11", 2f);
		Invoke ("Lee11", 2f);
		Pannel.SetActive (false);

	}





	public void Level12(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 160;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);

		LoadingPannel2.SetActive (true);

		Invoke ("Le12", 2f);
		Invoke ("Lee12", 2f);
		Pannel.SetActive (false);

	}


	public void Level13(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 180;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel.SetActive (true);

		Invoke ("Le13", 2f);
		Invoke ("Lee13", 2f);
		Pannel.SetActive (false);

	}



	public void Level14(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 180;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel.SetActive (true);

		Invoke ("Le14", 2f);
		Invoke ("Lee14", 2f);
		Pannel.SetActive (false);

	}


	public void Level15(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 200;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel2.SetActive (true);

		Invoke ("Le15", 2f);
		Invoke ("Lee15", 2f);
		Pannel.SetActive (false);

	}



	public void Level16(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 200;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel2.SetActive (true);

		Invoke ("Le16", 2f);
		Invoke ("Lee16", 2f);
		Pannel.SetActive (false);

	}


	public void Level17(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 220;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel.SetActive (true);

		Invoke ("Le17", 2f);
		Invoke ("Lee17", 2f);
		Pannel.SetActive (false);

	}



	public void Level18(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 220;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel.SetActive (true);

		Invoke ("Le18", 2f);
		Invoke ("Lee18", 2f);
		Pannel.SetActive (false);

	}


	public void Level19(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		// Level 19: (19-1)/2 = 9 is odd, so this level uses LoadingPannel2, shown below and hidden
		// by Le19.
		TimeScript.Seconds = 240;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel2.SetActive (true);

		Invoke ("Le19", 2f);
		Invoke ("Lee19", 2f);
		Pannel.SetActive (false);

	}



	public void Level20(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 240;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel2.SetActive (true);

		Invoke ("Le20", 2f);
		Invoke ("Lee20", 2f);
		Pannel.SetActive (false);

	}


	public void Level21(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 260;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel.SetActive (true);

		Invoke ("Le21", 2f);
		Invoke ("Lee21", 2f);
		Pannel.SetActive (false);

	}



	public void Level22(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 260;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel.SetActive (true);

		Invoke ("Le22", 2f);
		Invoke ("Lee22", 2f);
		Pannel.SetActive (false);

	}


	public void Level23(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 280;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);

		LoadingPannel2.SetActive (true);

		Invoke ("Le23", 2f);
		Invoke ("Lee23", 2f);
		Pannel.SetActive (false);

	}



	public void Level24(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 280;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);

		LoadingPannel2.SetActive (true);

		Invoke ("Le24", 2f);
		Invoke ("Lee24", 2f);
		Pannel.SetActive (false);

	}


	public void Level25(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 300;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel.SetActive (true);

		Invoke ("Le25", 2f);
		Invoke ("Lee25", 2f);
		Pannel.SetActive (false);

	}





	public void Level26(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 300;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel.SetActive (true);

		Invoke ("Le26", 2f);
		Invoke ("Lee26", 2f);
		Pannel.SetActive (false);

	}


	public void Level27(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 320;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);

		LoadingPannel2.SetActive (true);

		Invoke ("Le27", 2f);
		Invoke ("Lee27", 2f);
		Pannel.SetActive (false);

	}



	public void Level28(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 320;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);

		LoadingPannel2.SetActive (true);

		Invoke ("Le28", 2f);
		Invoke ("Lee28", 2f);
		Pannel.SetActive (false);

	}


	public void Level29(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		TimeScript.Seconds = 340;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel.SetActive (true);

		Invoke ("Le29", 2f);
		Invoke ("Lee29", 2f);
		Pannel.SetActive (false);

	}



	/// <summary>
	/// Last level handler; it schedules Le30 and Lee30 and uses LoadingPannel, since (30-1)/2 = 14
	/// is even.
	/// </summary>
	public void Level30(){
		admob.Admob.Instance().showBannerRelative(admob.AdSize.MediumRectangle, admob.AdPosition.TOP_CENTER, 0,"defaultBanner");
		// Level 30: 40 + 20 × 15 = 340 seconds, the largest time limit set in this class.
		TimeScript.Seconds = 340;
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		LoadingPannel.SetActive (true);

		Invoke ("Le30", 2f);
		Invoke ("Lee30", 2f);
		Pannel.SetActive (false);

	}









	/// <summary>
	/// Leaves the level list for the garage view without starting a level or scheduling any delayed
	/// call; "Restart" and "Main" are both set to 0.
	/// </summary>
	public void Back(){
		PlayerPrefs.SetInt ("Restart", 0);
		AudioSource.PlayClipAtPoint (Click, transform.position);
		Garage.SetActive (true);
		Pannel.SetActive (false);
		// Key "Main" is written only here in this class, always as 0.
		PlayerPrefs.SetInt ("Main", 0);
	}


	/// <summary>
	/// Forward from page 1 to page 2. It is the only handler that enables the Animator on Pannel1,
	/// and nothing here disables it again, so later page changes run with the Animator already on.
	/// </summary>
	public void Next1(){
		AudioSource.PlayClipAtPoint (Click, transform.position);
		Pannel1.GetComponent<Animator> ().enabled = true;
		P1.SetActive (false);
		P2.SetActive (true);
		P3.SetActive (false);
	}

	/// <summary>
	/// Forward from page 2 to page 3; together with Next1 and Next3 this forms the cycle P1 → P2 →
	/// P3 → P1.
	/// </summary>
	public void Next2(){
		AudioSource.PlayClipAtPoint (Click, transform.position);
		
		P1.SetActive (false);
		P2.SetActive (false);
		P3.SetActive (true);
	}


	/// <summary>
	/// Forward from page 3 wraps round to page 1.
	/// </summary>
	public void Next3(){
		AudioSource.PlayClipAtPoint (Click, transform.position);

		P1.SetActive (true);
		P2.SetActive (false);
		P3.SetActive (false);
	}



	/// <summary>
	/// Back from page 1 wraps round to page 3; together with Back2 and Back3 this forms the reverse
	/// cycle P1 → P3 → P2 → P1.
	/// </summary>
	public void Back1(){
		AudioSource.PlayClipAtPoint (Click, transform.position);

		P1.SetActive (false);
		P2.SetActive (false);
		P3.SetActive (true);
	}

	/// <summary>
	/// Back from page 2 to page 1.
	/// </summary>
	public void Back2(){
		AudioSource.PlayClipAtPoint (Click, transform.position);

		P1.SetActive (true);
		P2.SetActive (false);
		P3.SetActive (false);
	}


	/// <summary>
	/// Back from page 3 to page 2; like the other page handlers, it sets all three pages so that
	/// any earlier state ends with only P2 visible.
	/// </summary>
	public void Back3(){
		AudioSource.PlayClipAtPoint (Click, transform.position);

		P1.SetActive (false);
		P2.SetActive (true);
		P3.SetActive (false);
	}



}
