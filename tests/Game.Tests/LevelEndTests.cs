/*
 * Tests the end of a level by parking, and the in-level menu. Parking freezes the cars, waits 6 s,
 * shows an ad and the level-complete panel, and pays score and stars in two steps. The menu tests
 * check pause and resume, and the PlayerPrefs keys that Next, Main and Restart write.
 */
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LevelEndTests : Scene
{
	[Fact]
	public void J16_ParkingEndsTheLevelAndPaysScoreAndStars()
	{
		Vungle.Ready = true;
		admob.Admob.Ready = true;
		// Seeding these values makes the payouts show as differences: Score goes from 1000 to
		// 1250, Stars goes from 20 to 70 when the panel appears and to 80 a second later, and
		// Level2 goes from 4 to 0.
		PlayerPrefs.SetInt("Score", 1000);
		PlayerPrefs.SetInt("Stars", 20);
		PlayerPrefs.SetInt("Level2", 4);
		var spot = Add<LevelCompleteTrigger>("ParkingSpot");
		spot.LevelCompletePannel = Obj("LevelCompletePannel", false);
		spot.LevelCompleteCamera = Obj("LevelCompleteCamera", false);
		spot.Next = Obj("Next", false);
		Wire(spot);
		foreach (var pad in new[] { spot.Gas, spot.Brake, spot.Right, spot.Left })
			pad.AddComponent<Image>();
		var stars = Add<TotalStar>("LevelCompletePannel");
		stars.gameObject.AddComponent<AudioSource>();
		stars.TimeR = Add<Text>("StarsText");
		stars.starDummy = Obj("StarDummy");
		var score = Add<ScoreText>("ScoreText");
		score.FullScore = score.gameObject.AddComponent<Text>();
		var driver = Car(1).AddComponent<Collider>();
		driver.gameObject.tag = "Player";

		// The entry freezes all 13 cars at once, switches to the level-complete camera, and hides
		// the game time and the gas pad.
		Click(spot, "OnTriggerEnter", driver);
		for (int n = 1; n <= 13; n++)
		{
			Assert.False(Car(n).GetComponent<RCCCarControllerV2>().enabled);
			Assert.True(Car(n).GetComponent<Rigidbody>().isKinematic);
		}
		Assert.True(spot.LevelCompleteCamera.activeSelf);
		Assert.False(spot.GameTime.activeSelf);
		Assert.False(spot.Gas.activeSelf);

		// The panel is still hidden at 5.9 s and appears at 6.0 s together with the Vungle ad, so
		// Vungle is tried before AdMob here.
		Player.Wait(5.9f);
		Assert.False(spot.LevelCompletePannel.activeSelf);
		Player.Wait(0.1f);
		Assert.Equal(new[] { "ad shown: Vungle YOUR_VUNGLE_PLACEMENT_ID" }, Ads());
		Assert.Equal(1250, PlayerPrefs.GetInt("Score"));
		Assert.Equal(70, PlayerPrefs.GetInt("Stars"));
		Assert.Equal(0, PlayerPrefs.GetInt("Level2"));
		Assert.True(spot.LevelCompletePannel.activeSelf);
		Assert.True(spot.Next.activeSelf);
		Assert.False(spot.StartLevel.activeSelf);

		// One second later the star total shows 80 and the dummy star hides. One more second
		// leaves Stars at 80, so the extra 10 stars are paid only once.
		Player.Wait(1);
		Assert.Equal(80, PlayerPrefs.GetInt("Stars"));
		Assert.Equal("80", stars.TimeR.text);
		Assert.False(stars.starDummy.activeSelf);
		Assert.Equal("1250", score.FullScore.text);
		Player.Wait(1);
		Assert.Equal(80, PlayerPrefs.GetInt("Stars"));
		AssertClean();
	}

	[Fact]
	public void J19_InLevelMenuPausesResumesAndWritesItsKeys()
	{
		// Only Unity Ads is ready, so the pause ad uses its default "video" placement.
		UnityEngine.Advertisements.Advertisement.Ready = true;
		var menu = Add<ButtonsCode>("LevelMenu");
		menu.PausePannel = Obj("PausePannel", false);
		menu.Cameras = Obj("Cameras", false);
		menu.Loading = Obj("Loading", false);
		menu.LevelCompletePannel = Obj("LevelCompletePannel");
		for (int n = 1; n <= 13; n++)
			typeof(ButtonsCode).GetField("Car" + n).SetValue(menu, Car(n));

		Click(menu, "pause");
		Assert.Equal(new[] { "ad shown: Unity Ads video" }, Ads());
		Assert.Equal(0, Time.timeScale);
		Assert.True(menu.PausePannel.activeSelf);
		Assert.All(Enumerable.Range(1, 13), n => Assert.True(Car(n).GetComponent<Rigidbody>().isKinematic));

		Click(menu, "Resume");
		Assert.Equal(1, Time.timeScale);
		Assert.False(menu.PausePannel.activeSelf);
		Assert.All(Enumerable.Range(1, 13), n => Assert.False(Car(n).GetComponent<Rigidbody>().isKinematic));
		Assert.True(menu.Cameras.activeSelf);

		Click(menu, "NextButton");
		// The tuple reads (Main, Level2, Restart). Next gives 0, 0, 1, and Main gives 1, 0, 0
		// after Level2 was set to 7, which shows that Main clears it.
		Assert.Equal((0, 0, 1), (PlayerPrefs.GetInt("Main"), PlayerPrefs.GetInt("Level2"), PlayerPrefs.GetInt("Restart")));
		Assert.False(menu.LevelCompletePannel.activeSelf);

		PlayerPrefs.SetInt("Level2", 7);
		Click(menu, "MainButton");
		Assert.Equal((1, 0, 0), (PlayerPrefs.GetInt("Main"), PlayerPrefs.GetInt("Level2"), PlayerPrefs.GetInt("Restart")));
		Assert.True(menu.Loading.activeSelf);

		Click(menu, "RestartButton");
		// This tuple is in a different order, (Main, Restart, CR). Restart sets CR to 1 and loads
		// the EnvironmentFirstAndSecond scene.
		Assert.Equal((0, 0, 1), (PlayerPrefs.GetInt("Main"), PlayerPrefs.GetInt("Restart"), PlayerPrefs.GetInt("CR")));
		Assert.Equal("EnvironmentFirstAndSecond", Player.Scene);
		AssertClean();
	}
}
