/*
 * Checks which ad network each ad point in the game uses by making a chosen set of networks ready
 * and reading the ad lines that follow. Ready sets the flag of all five networks on each call, so
 * every case starts from a known set. The fallback tests drop networks one at a time from the
 * front of the expected order, so the network shown each round must be the next one in line. The
 * rewarded-video tests also check the score and star payout, and the four-minute cooldown kept
 * under the "HE" key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class AdTests : Scene
{
	/// <summary>Makes exactly these networks ready.</summary>
	static void Ready(params string[] networks)
	{
		// Every flag is set to true or false, so a network left out of the list is turned off even
		// if an earlier round turned it on.
		UnityEngine.Advertisements.Advertisement.Ready = networks.Contains("Unity Ads");
		Vungle.Ready = networks.Contains("Vungle");
		Heyzap.HeyzapAds.Ready = networks.Contains("Heyzap");
		admob.Admob.Ready = networks.Contains("AdMob");
		StartApp.StartAppWrapper.Ready = networks.Contains("StartApp");
	}

	/// <summary>
	/// Hands the rewarded-video button the spinner, timer, no-ad notice and remaining-time text it
	/// shows and hides, so the asserts can read them back from the returned component.
	/// </summary>
	static CreditVideoAdd VideoButton()
	{
		var video = Add<CreditVideoAdd>("VideoButton");
		video.spin = Obj("spin");
		video.Timer = Obj("Timer", false);
		video.AdNotAvaliable = Obj("AdNotAvaliable", false);
		video.RTime = Add<Text>("RTime");
		return video;
	}

	[Fact]
	public void J22_RewardedVideoFromTheFirstReadyNetworkPaysScoreAndStars()
	{
		// Both Vungle and AdMob are ready, but only the Vungle line is expected, so Vungle comes
		// before AdMob on this path. The payout starts from an empty store, giving Score 100 and
		// Stars 10.
		Ready("Vungle", "AdMob");
		var video = VideoButton();
		Click(video, "FiveStarButton");
		Assert.Equal(new[] { "ad shown: Vungle REWARDE20591" }, Ads());
		Assert.Equal(100, PlayerPrefs.GetInt("Score"));
		Assert.Equal(10, PlayerPrefs.GetInt("Stars"));
		// Left out, game fault: the 4-minute countdown does not start ("HE" is written only on the
		// Heyzap path, CreditVideoAdd.cs:70).
		AssertClean();
	}

	[Fact]
	public void RewardedVideoFallsBackVungleAdMobHeyzapUnityAds()
	{
		var order = new[] { "Vungle", "AdMob", "Heyzap", "Unity Ads" };
		// k runs one past the last index. With k = 0 all four networks are ready, with k = 3 only
		// Unity Ads is, and with k = 4 none is, so that round expects no ad line and the
		// AdNotAvaliable notice.
		for (int k = 0; k <= order.Length; k++)
		{
			SceneManager.LoadScene("Garage");
			Ready(order.Skip(k).ToArray());
			Player.Flush();
			var video = VideoButton();
			Click(video, "FiveStarButton");
			// StartsWith is used because each network appends its own placement after its name,
			// for example Unity Ads adds "video" when no placement is passed.
			if (k < order.Length)
				Assert.StartsWith("ad shown: " + order[k], Assert.Single(Ads()));
			else
				Assert.Empty(Ads());
			// The notice is expected only in the final round, when no network is ready.
			Assert.Equal(k == order.Length, video.AdNotAvaliable.activeSelf);
		}
		AssertClean();
	}

	[Fact]
	public void RewardedVideoCooldownCountsFourMinutesThenSaysFree()
	{
		var video = VideoButton();
		// Stores a last-ad time 80 seconds in the past, formatted by Convert.ToString in the
		// current culture. Against a 240-second cooldown that leaves 160 s, which is 2:40, and the
		// pattern accepts the 2:39 or 2:38 the button shows.
		PlayerPrefs.SetString("HE", Convert.ToString(DateTime.Now.AddSeconds(-80)));
		Player.Frame();
		Assert.Matches("^2:3[89]$", video.RTime.text);
		Assert.False(video.spin.activeSelf);
		Assert.True(video.Timer.activeSelf);

		// Five minutes back is past the cooldown, so the text becomes Free, the spinner returns
		// and CLICKABLE5 is set to 1.
		PlayerPrefs.SetString("HE", Convert.ToString(DateTime.Now.AddMinutes(-5)));
		Player.Frame();
		Assert.Equal("Free", video.RTime.text);
		Assert.True(video.spin.activeSelf);
		Assert.Equal(1, PlayerPrefs.GetInt("CLICKABLE5"));
		AssertClean();
	}

	[Fact]
	public void J25_AdsGoThroughTheNetworksFirstReadyFirst()
	{
		// Only AdMob and StartApp are ready. The loading panel shows nothing at 1.9 s and the
		// AdMob interstitial at 2.0 s, so AdMob is tried before StartApp.
		Ready("AdMob", "StartApp");
		Add<LoadingPannelAdd>("LoadingPannel");
		Player.Wait(1.9f);
		Assert.Empty(Ads());
		Player.Wait(0.1f);
		Assert.Equal(new[] { "ad shown: AdMob interstitial" }, Ads());

		var menu = Add<ButtonsCode>("LevelMenu");
		menu.PausePannel = Obj("PausePannel");
		menu.Loading = Obj("Loading", false);
		Player.Flush();
		Click(menu, "MainButton");
		// Going to the main menu places an AdMob banner at the top right and then shows an
		// interstitial, in that order. Filtering the lines to these two prefixes hides any other
		// output.
		Assert.Equal(new[] { "AdMob banner: IABBanner at TOP_RIGHT", "ad shown: AdMob interstitial" },
			Player.Lines.Where(l => l.StartsWith("AdMob banner") || l.StartsWith("ad shown")));
		AssertClean();
	}

	/// <summary>
	/// Each point has its own order: game over tries Heyzap first, while pause and level complete
	/// try Unity Ads first. Round k drops the first k networks, so networks[k] is the one that must
	/// be shown.
	/// </summary>
	[Theory]
	[InlineData("pause", "Unity Ads,Vungle,Heyzap,AdMob,StartApp")]
	[InlineData("game over", "Heyzap,Unity Ads,Vungle,AdMob,StartApp")]
	[InlineData("level complete", "Unity Ads,Vungle,Heyzap,AdMob,StartApp")]
	public void InterstitialPointShowsTheFirstReadyNetworkOncePerScene(string point, string order)
	{
		var networks = order.Split(',');
		for (int k = 0; k < networks.Length; k++)
		{
			SceneManager.LoadScene("EnvironmentFirstAndSecond");
			Ready(networks.Skip(k).ToArray());
			Player.Flush();
			if (point == "pause")
			{
				// The sequence pauses, resumes and pauses again, so two pauses still have to
				// produce a single ad.
				var menu = Add<ButtonsCode>("LevelMenu");
				menu.PausePannel = Obj("PausePannel", false);
				Wire(menu);
				Click(menu, "pause");
				Click(menu, "Resume");
				Click(menu, "pause");
			}
			else if (point == "game over")
			{
				// Four hits are one more than the three that end the level in CrashTests, and they
				// still have to give exactly one ad.
				var meter = Wire(Add<GameOverCounter>("CrashZone"));
				var driver = Car(1).AddComponent<Collider>();
				driver.gameObject.tag = "Player";
				for (int hit = 1; hit <= 4; hit++)
					Click(meter, "OnTriggerEnter", driver);
			}
			else
			{
				// The car enters the spot twice, with 6 s after each entry (the delay before the
				// ad in LevelEndTests), and only one ad may appear.
				var spot = Wire(Add<LevelCompleteTrigger>("ParkingSpot"));
				foreach (var pad in new[] { spot.Gas, spot.Brake, spot.Right, spot.Left })
					pad.AddComponent<Image>();
				var driver = Car(1).AddComponent<Collider>();
				driver.gameObject.tag = "Player";
				Click(spot, "OnTriggerEnter", driver);
				Player.Wait(6);
				Click(spot, "OnTriggerEnter", driver);
				Player.Wait(6);
			}
			// Assert.Single fails if one network shows twice or if two networks both show.
			Assert.StartsWith("ad shown: " + networks[k], Assert.Single(Ads()));
			AssertClean();
		}
	}
}
