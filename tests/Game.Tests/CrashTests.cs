/*
 * Tests the crash zone. Each entry by the collider tagged Player fills the meter and steps the
 * crash icons, and the third entry freezes all 13 cars, shows one interstitial and shows game
 * over. The constructor builds the meter, assigns the 13 cars to its Car1 to Car13 fields by
 * reflection, adds the icon set and puts the Player-tagged collider on Car1. Each hit calls
 * OnTriggerEnter and then runs one frame.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class CrashTests : Scene
{
	GameOverCounter meter;
	CrashCounter icons;
	Collider driver;

	/// <summary>The crash zone with its meter, the crash icons and the 13 cars; Car1 is the player's.</summary>
	public CrashTests()
	{
		meter = Add<GameOverCounter>("CrashZone");
		meter.GameOver = Obj("GameOver", false);
		meter.OOpsPannel = Obj("OOpsPannel", false);
		meter.Fill = Add<Image>("Fill");
		for (int n = 1; n <= 13; n++)
		{
			var car = new GameObject("Car" + n);
			car.AddComponent<RCCCarControllerV2>();
			car.AddComponent<Rigidbody>();
			// GetField looks up the public field named "Car" + n, so the field names have to match
			// this pattern for SetValue to find them.
			typeof(GameOverCounter).GetField("Car" + n).SetValue(meter, car.transform);
		}
		icons = Add<CrashCounter>("CrashIcons");
		icons.Crash1 = Obj("Crash1", false);
		icons.Crash2 = Obj("Crash2", false);
		icons.Crash3 = Obj("Crash3", false);
		driver = Player.Find("Car1").AddComponent<Collider>();
		driver.gameObject.tag = "Player";
	}

	void Hit()
	{
		Click(meter, "OnTriggerEnter", driver);
		Player.Frame();
	}

	[Fact]
	public void J15_ThirdHitFreezesTheCarsShowsOneAdAndGameOver()
	{
		// Heyzap and AdMob are both ready, and only the Heyzap interstitial is expected. This
		// matches the game-over order in AdTests, where Heyzap comes first.
		Heyzap.HeyzapAds.Ready = true;
		admob.Admob.Ready = true;
		Hit();
		Hit();
		Hit();
		Assert.True(meter.OOpsPannel.activeSelf);
		// After three hits the fill reaches 1, following the steps 0.4, 0.8 and 1 checked in the
		// next test.
		Assert.Equal(1f, meter.Fill.fillAmount);
		Assert.True(icons.Crash3.activeSelf);
		for (int n = 1; n <= 13; n++)
		{
			Assert.False(Player.Find("Car" + n).GetComponent<RCCCarControllerV2>().enabled);
			Assert.True(Player.Find("Car" + n).GetComponent<Rigidbody>().isKinematic);
		}
		Assert.Equal(new[] { "ad shown: Heyzap interstitial" }, Ads());
		Assert.True(meter.GameOver.activeSelf);
		AssertClean();
	}

	[Fact]
	public void CrashMeterStepsThroughItsIconsAndOnlyTheThirdHitEndsTheLevel()
	{
		// Before any hit, one frame gives an empty meter with only the first icon shown.
		Player.Frame();
		Assert.Equal(0f, meter.Fill.fillAmount);
		Assert.Equal(new[] { true, false, false }, new[] { icons.Crash1.activeSelf, icons.Crash2.activeSelf, icons.Crash3.activeSelf });
		var fills = new[] { 0.4f, 0.8f, 1f };
		for (int hit = 1; hit <= 3; hit++)
		{
			Hit();
			Assert.True(meter.OOpsPannel.activeSelf);
			Assert.Equal(fills[hit - 1], meter.Fill.fillAmount);
			// After hit 1 only Crash2 is shown, and after hits 2 and 3 only Crash3 is shown.
			// Crash1 stays hidden once any hit has landed.
			Assert.Equal(new[] { false, hit == 1, hit >= 2 }, new[] { icons.Crash1.activeSelf, icons.Crash2.activeSelf, icons.Crash3.activeSelf });
			Assert.Equal(hit == 3, meter.GameOver.activeSelf);
			Assert.Equal(hit == 3, Player.Find("Car2").GetComponent<Rigidbody>().isKinematic);
			// Leaving the zone hides the OOps panel, so each round starts with the panel hidden
			// and the next hit has to show it again.
			Player.Send(meter.gameObject, "OnTriggerExit", driver);
			Assert.False(meter.OOpsPannel.activeSelf);
		}
		// Another car (not tagged "Player") passing through counts nothing.
		var other = Player.Find("Car2").AddComponent<Collider>();
		// GameOver is hidden again here, so the assert below proves the entry by an untagged car
		// did not show it.
		meter.GameOver.SetActive(false);
		Click(meter, "OnTriggerEnter", other);
		Assert.False(meter.OOpsPannel.activeSelf);
		Assert.False(meter.GameOver.activeSelf);
		AssertClean();
	}
}
