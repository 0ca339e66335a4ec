/*
 * Each NextN handler moves play from level N to level N+1, and Next30 wraps back to level 1. Every
 * handler takes the same steps: it shows an AdMob banner at the top right and writes the new
 * level's time limit into the shared static TimeScript.Seconds. It then stores the new level
 * number under the PlayerPrefs key "Level2", enables NextToContinue on the new level object and
 * activates it. Last, it hides CarParkAnim, LevelComplete and the matching N object. The handlers
 * keep no state of their own and leave the active state of the level being left unchanged.
 */
using UnityEngine;
using UnityEngine.UI;
public class LCNextLevels : MonoBehaviour {
	/// <summary>
	/// All of these must be assigned in the inspector. Each handler dereferences CarParkAnim,
	/// LevelComplete, its target level object and its N object, so one missing reference makes that
	/// handler throw and skip the steps after it. LevelK is activated together with the stored
	/// value K, and NK is hidden by NextK. Level1 is used only by Next30.
	/// </summary>
	public GameObject LevelComplete,CarParkAnim,Level1,Level2,Level3,Level4,Level5,Level6,Level7,Level8,
	Level9,Level10,Level11,Level12,Level13,Level14,Level15,Level16,Level17,Level18,Level19,Level20,Level21,Level22,Level23,Level24,Level25,Level26,Level27,
    Level28,Level29,Level30,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,N11,N12,N13,N14,N15,N16,N17,N18,N19,N20,N21,N22,N23,N24,N25,N26,N27,N28,N29,N30;


    /// <summary>
    /// Unlike most later handlers, this one switches CarParkAnim off first and enables
    /// NextToContinue after activating Level2. All steps finish within the same call, so the end
    /// state matches the other handlers.
    /// </summary>
    public void Next1()
    {
		
		// Every handler requests the IAB-size banner at the top right. LevelCompleteTrigger.t1
		// requests a medium rectangle at the top left when a level ends.
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		// Level 2 gets 60 seconds, the same as level 1 gets through Next30. From level 3 on, the
		// limit rises by 20 every two levels.
		TimeScript.Seconds = 60;



		CarParkAnim.SetActive (false);
		// The stored value is the level being entered, not the one just finished: Next1 stores 2
		// and Next29 stores 30. LevelCompleteTrigger.t1 and LoadingNew both reset this key to 0.
		PlayerPrefs.SetInt ("Level2", 2);
		Level2.SetActive (true);
		Level2.GetComponent<NextToContinue> ().enabled = true;
		LevelComplete.SetActive (false);
		N1.SetActive (false);

    }

    public void Next2()
	{
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		// The preference is written before the time here, while Next1 writes it after; the two
		// writes are independent, so their order does not change the result.
		PlayerPrefs.SetInt ("Level2", 3);

		// Levels 3 and 4 both get 80 seconds. For any level K from 3 to 30 the limit is 80 + 20 ×
		// floor((K − 3) / 2): K = 3 gives 80, and K = 30 gives 80 + 20 × 13 = 340.
		TimeScript.Seconds = 80;

		// NextToContinue is enabled before Level3 is activated. Setting enabled on a component of
		// an inactive object is allowed, and it takes effect once the object becomes active.
		Level3.GetComponent<NextToContinue> ().enabled = true;
		Level3.SetActive (true);
		CarParkAnim.SetActive (false);
		LevelComplete.SetActive (false);
		N2.SetActive (false);
    }

    public void Next3()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		// Same 80 seconds as level 3, because each pair of levels shares one limit before the next
		// step up.
		TimeScript.Seconds = 80;

		PlayerPrefs.SetInt ("Level2", 4);
          Level4.GetComponent<NextToContinue>().enabled = true;
        Level4.SetActive(true);
        CarParkAnim.SetActive(false);
		LevelComplete.SetActive (false);
		N3.SetActive (false);


    }

    public void Next4()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		// First step up after 80: levels 5 and 6 get 100 seconds.
		TimeScript.Seconds = 100;

		PlayerPrefs.SetInt("Level2", 5);
        Level5.GetComponent<NextToContinue>().enabled = true;
        Level5.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N4.SetActive (false);
    }

    public void Next5()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		TimeScript.Seconds = 100;

		PlayerPrefs.SetInt("Level2", 6);
        Level6.GetComponent<NextToContinue>().enabled = true;
        // CarParkAnim is hidden before Level6 is shown here. All of these calls run in one frame,
        // so the visible result matches the other handlers.
        CarParkAnim.SetActive(false);
        Level6.SetActive(true);
        N5.SetActive(false);
        LevelComplete.SetActive(false);
    }

    public void Next6()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		// Levels 7 and 8: 80 + 20 × floor((7 − 3) / 2) = 120 seconds.
		TimeScript.Seconds = 120;

		PlayerPrefs.SetInt("Level2", 7);
        Level7.GetComponent<NextToContinue>().enabled = true;
        Level7.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive(false);
		N6.SetActive (false);
    }

    public void Next7()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		TimeScript.Seconds = 120;

		PlayerPrefs.SetInt("Level2", 8);
        Level8.GetComponent<NextToContinue>().enabled = true;
        Level8.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N7.SetActive (false);
    }

    public void Next8()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		// Levels 9 and 10: 80 + 20 × 3 = 140 seconds.
		TimeScript.Seconds = 140;

		PlayerPrefs.SetInt("Level2", 9);
        Level9.GetComponent<NextToContinue>().enabled = true;
        Level9.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N8.SetActive (false);
    }

    public void Next9()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		TimeScript.Seconds = 140;

		PlayerPrefs.SetInt("Level2", 10);
        Level10.GetComponent<NextToContinue>().enabled = true;
        Level10.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N9.SetActive (false);
    }

    public void Next10()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		// Levels 11 and 12: 80 + 20 × 4 = 160 seconds.
		TimeScript.Seconds = 160;

		PlayerPrefs.SetInt("Level2", 11);
        Level11.GetComponent<NextToContinue>().enabled = true;
        CarParkAnim.SetActive(false);
        Level11.SetActive(true);
         N10.SetActive(false);
         LevelComplete.SetActive(false);
    }

    public void Next11()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		TimeScript.Seconds = 160;

		PlayerPrefs.SetInt("Level2", 12);
        Level12.GetComponent<NextToContinue>().enabled = true;
        Level12.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N11.SetActive (false);
    }

    public void Next12()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		// Levels 13 and 14: 180 seconds.
		TimeScript.Seconds = 180;

		PlayerPrefs.SetInt("Level2", 13);
        Level13.GetComponent<NextToContinue>().enabled = true;
        Level13.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N12.SetActive (false);
    }

    public void Next13()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		TimeScript.Seconds = 180;

		PlayerPrefs.SetInt("Level2", 14);
        Level14.GetComponent<NextToContinue>().enabled = true;
        Level14.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N13.SetActive (false);
    }

    public void Next14()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		// Levels 15 and 16: 200 seconds.
		TimeScript.Seconds = 200;

		PlayerPrefs.SetInt("Level2", 15);
        Level15.GetComponent<NextToContinue>().enabled = true;
        Level15.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N14.SetActive (false);
    }

    public void Next15()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		TimeScript.Seconds = 200;

		PlayerPrefs.SetInt("Level2", 16);
        Level16.GetComponent<NextToContinue>().enabled = true;
        Level16.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N15.SetActive (false);
    }

    public void Next16()
    {

		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		// Levels 17 and 18: 220 seconds.
		TimeScript.Seconds = 220;

		PlayerPrefs.SetInt("Level2", 17);
        Level17.GetComponent<NextToContinue>().enabled = true;
        Level17.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N16.SetActive (false);
    }

    public void Next17()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		TimeScript.Seconds = 220;

		PlayerPrefs.SetInt("Level2", 18);
        Level18.GetComponent<NextToContinue>().enabled = true;
        Level18.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N17.SetActive (false);
    }

    public void Next18()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		// Levels 19 and 20: 240 seconds.
		TimeScript.Seconds = 240;

		PlayerPrefs.SetInt("Level2", 19);
        Level19.GetComponent<NextToContinue>().enabled = true;
        Level19.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N18.SetActive (false);
    }

    public void Next19()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		TimeScript.Seconds = 240;

		PlayerPrefs.SetInt("Level2", 20);
        Level20.GetComponent<NextToContinue>().enabled = true;
        Level20.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N19.SetActive (false);
    }

    public void Next20()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		// Levels 21 and 22: 260 seconds.
		TimeScript.Seconds = 260;

		PlayerPrefs.SetInt("Level2", 21);
        Level21.GetComponent<NextToContinue>().enabled = true;
        Level21.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N20.SetActive (false);
    }

    public void Next21()
    {
		

		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		TimeScript.Seconds = 260;

		PlayerPrefs.SetInt("Level2", 22);
        Level22.GetComponent<NextToContinue>().enabled = true;
        Level22.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N21.SetActive (false);
    }

    public void Next22()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		// Levels 23 and 24: 280 seconds.
		TimeScript.Seconds = 280;

		PlayerPrefs.SetInt("Level2", 23);
        Level23.GetComponent<NextToContinue>().enabled = true;
        Level23.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N22.SetActive (false);
    }

    public void Next23()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		TimeScript.Seconds = 280;

		PlayerPrefs.SetInt("Level2", 24);
        Level24.GetComponent<NextToContinue>().enabled = true;
        Level24.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N23.SetActive (false);
    }

    public void Next24()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		// Levels 25 and 26: 80 + 20 × 11 = 300 seconds.
		TimeScript.Seconds = 300;

		PlayerPrefs.SetInt("Level2", 25);
        Level25.GetComponent<NextToContinue>().enabled = true;
        Level25.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N24.SetActive (false);
    }

    public void Next25()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		TimeScript.Seconds = 300;

		PlayerPrefs.SetInt("Level2", 26);
        Level26.GetComponent<NextToContinue>().enabled = true;
        Level26.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N25.SetActive (false);
    }

    public void Next26()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		TimeScript.Seconds = 320;

		PlayerPrefs.SetInt("Level2", 27);
        Level27.GetComponent<NextToContinue>().enabled = true;
        Level27.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
        N26.SetActive(false);
    }

    public void Next27()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		// Levels 27 and 28 get 320 seconds.
		TimeScript.Seconds = 320;

		PlayerPrefs.SetInt("Level2", 28);
        Level28.GetComponent<NextToContinue>().enabled = true;
        Level28.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N27.SetActive (false);
    }

    public void Next28()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		// Levels 29 and 30 get the highest limit written anywhere in this class: 80 + 20 × 13 =
		// 340 seconds.
		TimeScript.Seconds = 340;

		PlayerPrefs.SetInt("Level2", 29);
        Level29.GetComponent<NextToContinue>().enabled = true;
        Level29.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N28.SetActive (false);
    }

    public void Next29()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		TimeScript.Seconds = 340;

		// 30 is the largest value any handler writes under "Level2".
		PlayerPrefs.SetInt("Level2", 30);
        Level30.GetComponent<NextToContinue>().enabled = true;
        Level30.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N29.SetActive (false);
    }

    /// <summary>
    /// After level 30 play wraps back to level 1, which gets its own limit of 60 seconds, as from the
    /// level menu.
    /// </summary>
    public void Next30()
    {
		
		admob.Admob.Instance ().showBannerRelative(admob.AdSize.IABBanner, admob.AdPosition.TOP_RIGHT, 0);

		TimeScript.Seconds = 60;

		// Storing 1 rather than 31 keeps the values this class writes within 1 to 30. The other
		// writers of the key store 0.
		PlayerPrefs.SetInt("Level2", 1);
        Level1.GetComponent<NextToContinue>().enabled = true;
        Level1.SetActive(true);
        CarParkAnim.SetActive(false);
        LevelComplete.SetActive (false);
		N30.SetActive (false);
    }
}
