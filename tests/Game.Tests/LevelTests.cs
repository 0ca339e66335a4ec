/*
 * Tests level choice, time limits, start poses, the countdown, restarts and the lock icons. Limit
 * computes the expected time limit for a level. The 30-level sweeps collect every mismatch in a
 * list and assert once at the end, so a single run reports every wrong level.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LevelTests : Scene
{
	/// <summary>The time limit of level L: 60 s for levels 1-2, 20 s more for each later pair (340 s for 29-30).</summary>
	static int Limit(int level)
	{
		// Integer division pairs up the levels. Level 5 gives 4 / 2 = 2, so 60 + 40 = 100, the
		// value the level-5 tests expect. Level 30 gives 29 / 2 = 14, so 340.
		return 60 + 20 * ((level - 1) / 2);
	}

	/// <summary>
	/// Puts all 13 cars into the state the level end leaves them in (controller off, kinematic on),
	/// so a test can check that the next step undoes it.
	/// </summary>
	static void Freeze(bool frozen)
	{
		for (int n = 1; n <= 13; n++)
		{
			Car(n).GetComponent<RCCCarControllerV2>().enabled = !frozen;
			Car(n).GetComponent<Rigidbody>().isKinematic = frozen;
		}
	}

	static void AssertCarsDriveable()
	{
		for (int n = 1; n <= 13; n++)
		{
			Assert.True(Car(n).GetComponent<RCCCarControllerV2>().enabled, "Car" + n + " controller");
			Assert.False(Car(n).GetComponent<Rigidbody>().isKinematic, "Car" + n + " kinematic");
		}
	}

	[Fact]
	public void J12_LevelFiveStartsTwoSecondsAfterItsButton()
	{
		var menu = Add<PannelCode>("LevelMenu");
		menu.Pannel = Obj("Pannel");
		menu.LoadingPannel = Obj("LoadingPannel", false);
		menu.CarActive = Obj("Cars", false);
		menu.L5 = Obj("L5", false);
		menu.Garage = Obj("Garage", false);
		menu.Pannel1 = Add<Animator>("Pannel1").gameObject;
		menu.P1 = Obj("P1");
		menu.P2 = Obj("P2", false);
		menu.P3 = Obj("P3", false);

		// The click sets the 100 s limit and shows the loading panel at once. The level itself,
		// Level2 = 5 with L5 and the cars shown, only appears after 2 s.
		Click(menu, "Level5");
		Assert.Equal(100, TimeScript.Seconds);
		Assert.True(menu.LoadingPannel.activeSelf);
		Assert.False(menu.Pannel.activeSelf);
		Player.Wait(2);
		Assert.Equal(5, PlayerPrefs.GetInt("Level2"));
		Assert.True(menu.L5.activeSelf);
		Assert.True(menu.CarActive.activeSelf);
		Assert.False(menu.LoadingPannel.activeSelf);

		// The pages wrap around: Next1 goes to page 2, Next2 to page 3 and Next3 back to page 1,
		// while Back1 goes to 3, Back3 to 2 and Back2 to 1. Each step expects exactly one page
		// shown.
		foreach (var (button, page) in new[] { ("Next1", 2), ("Next2", 3), ("Next3", 1), ("Back1", 3), ("Back3", 2), ("Back2", 1) })
		{
			Click(menu, button);
			Assert.Equal(new[] { page == 1, page == 2, page == 3 }, new[] { menu.P1.activeSelf, menu.P2.activeSelf, menu.P3.activeSelf });
		}

		menu.Pannel.SetActive(true);
		Click(menu, "Back");
		Assert.True(menu.Garage.activeSelf);
		Assert.False(menu.Pannel.activeSelf);
		AssertClean();
	}

	[Fact]
	public void J13_LevelNamedByLevel2IsSetUpWithItsCars()
	{
		// With Level2 = 3 and CR and Restart set, one frame shows only Lev3, places every car at
		// the level-3 start, and shows Cars and LevelPannel.
		PlayerPrefs.SetInt("Level2", 3);
		PlayerPrefs.SetInt("CR", 1);
		PlayerPrefs.SetInt("Restart", 1);
		var levels = Add<Restart>("Levels");
		for (int l = 1; l <= 30; l++)
			typeof(Restart).GetField("Lev" + l).SetValue(levels, Obj("Lev" + l));
		Wire(Add<CarPositionsCode3>("Level3Start"));
		Add<RestartSetActiveCars>("CarsSwitch").CarsActive = Obj("Cars", false);
		Add<restartCode>("RestartCheck").levelpannel = Obj("LevelPannel", false);

		Player.Frame();
		for (int l = 1; l <= 30; l++)
			Assert.Equal(l == 3, Player.Find("Lev" + l).activeSelf);
		for (int n = 1; n <= 13; n++)
			Assert.Equal("(1280.08, 14.37, 1737.05) (0, 0, 0)", Car(n).transform.position + " " + Car(n).transform.eulerAngles);
		Assert.True(Player.Find("Cars").activeSelf);
		Assert.True(Player.Find("LevelPannel").activeSelf);
		AssertClean();
	}

	[Fact]
	public void J14_CountdownShowsSecondsLeftAndLosesTheLevelAtZero()
	{
		// Starting from 3 s, the display reads "00:02" after one second and "00:00" with GameOver
		// shown after three. Setting 240 from outside is picked up on the next frame as "04:00".
		TimeScript.Seconds = 3;
		var clock = Add<TimeScript>("GameTime");
		clock.TimeR = Add<Text>("TimeR");
		clock.GameOver = Obj("GameOver", false);

		Player.Wait(1);
		Assert.Equal("00:02", clock.TimeR.text);
		Assert.False(clock.GameOver.activeSelf);
		Player.Wait(2);
		Assert.Equal("00:00", clock.TimeR.text);
		Assert.True(clock.GameOver.activeSelf);
		Player.Wait(1.5f);
		TimeScript.Seconds = 240;
		Player.Frame();
		Assert.Equal("04:00", clock.TimeR.text);
		AssertClean();
	}

	[Fact]
	public void J17_NextGoesOnToLevelFiveAndHandsBackTheCars()
	{
		var next = Add<LCNextLevels>("LevelCompletePannel");
		next.LevelComplete = Obj("LevelComplete");
		next.CarParkAnim = Obj("CarParkAnim");
		next.N4 = Obj("N4");
		next.Level5 = Obj("Level5", false);
		// The hand-back component starts disabled on the hidden Level5 object. After Next4 and one
		// frame, the asserts expect it to have undone Freeze and shown Pause, Time and the gas
		// pad's Image.
		var handBack = Wire(next.Level5.AddComponent<NextToContinue>());
		handBack.enabled = false;
		foreach (var pad in new[] { "Gas", "Brake", "Right", "Left" })
			Player.Find(pad).AddComponent<Image>().enabled = false;
		Freeze(true);
		handBack.Pause.SetActive(false);
		handBack.Time.SetActive(false);

		Click(next, "Next4");
		Assert.Equal(100, TimeScript.Seconds);
		Assert.Equal(5, PlayerPrefs.GetInt("Level2"));
		Assert.True(next.Level5.activeSelf);
		Assert.False(next.LevelComplete.activeSelf);
		Assert.False(next.N4.activeSelf);
		Player.Frame();
		AssertCarsDriveable();
		Assert.True(handBack.Pause.activeSelf);
		Assert.True(handBack.Time.activeSelf);
		Assert.True(handBack.Gas.GetComponent<Image>().enabled);
		AssertClean();
	}

	[Fact]
	public void J18_RestartPutsTheCarsBackAtLevelFiveStart()
	{
		var restart = Wire(Add<RestartAgain>("RestartButtons"));
		restart.Crash1.SetActive(false);
		restart.PausePannel.SetActive(true);
		restart.GameOverPannel.SetActive(true);
		Freeze(true);
		// A zero time scale is what pause leaves, so Restart5 must set it back to 1.
		Time.timeScale = 0;

		Click(restart, "Restart5");
		Assert.Equal(new[] { true, false, false }, new[] { restart.Crash1.activeSelf, restart.Crash2.activeSelf, restart.Crash3.activeSelf });
		Assert.Equal(100, TimeScript.Seconds);
		AssertCarsDriveable();
		for (int n = 1; n <= 13; n++)
			Assert.Equal("(1498.42, 14.37, 2128.97) (0, 180, 0)", Car(n).transform.position + " " + Car(n).transform.eulerAngles);
		Assert.Equal(1, Time.timeScale);
		Assert.False(restart.PausePannel.activeSelf);
		Assert.False(restart.GameOverPannel.activeSelf);
		AssertClean();
	}

	[Fact]
	public void EveryLevelEntryGetsItsLevelAndTimeLimit()
	{
		var wrong = new List<string>();
		var menu = Add<PannelCode>("LevelMenu");
		menu.Pannel = Obj("Pannel");
		menu.LoadingPannel = Obj("LoadingPannel", false);
		menu.LoadingPannel2 = Obj("LoadingPannel2", false);
		menu.CarActive = Obj("Cars", false);
		var next = Add<LCNextLevels>("LevelCompletePannel");
		var restart = Wire(Add<RestartAgain>("RestartButtons"));
		// Builds 30 of each object: menu entries L1 to L30, level objects Level1 to Level30 (each
		// with a disabled NextToContinue), and Next buttons N1 to N30, all assigned by field name.
		for (int l = 1; l <= 30; l++)
		{
			typeof(PannelCode).GetField("L" + l).SetValue(menu, Obj("L" + l, false));
			var level = Obj("Level" + l, false);
			level.AddComponent<NextToContinue>().enabled = false;
			typeof(LCNextLevels).GetField("Level" + l).SetValue(next, level);
			typeof(LCNextLevels).GetField("N" + l).SetValue(next, Obj("N" + l));
		}
		Wire(next);

		for (int l = 1; l <= 30; l++)
		{
			// The following level wraps around: l = 29 gives 30, and l = 30 gives 30 % 30 + 1 = 1.
			int following = l % 30 + 1;
			Click(menu, "Level" + l);
			if (TimeScript.Seconds != Limit(l))
				wrong.Add("Level" + l + ": " + TimeScript.Seconds + " s");
			Player.Wait(2);
			if (PlayerPrefs.GetInt("Level2") != l || !Player.Find("L" + l).activeSelf || menu.LoadingPannel.activeSelf || menu.LoadingPannel2.activeSelf)
				wrong.Add("Level" + l + ": level " + PlayerPrefs.GetInt("Level2") + " not shown or loading panel left on");

			Click(next, "Next" + l);
			if (TimeScript.Seconds != Limit(following))
				wrong.Add("Next" + l + ": " + TimeScript.Seconds + " s");
			if (PlayerPrefs.GetInt("Level2") != following || !Player.Find("Level" + following).activeSelf)
				wrong.Add("Next" + l + ": level " + PlayerPrefs.GetInt("Level2") + " not shown");
			// The following level is hidden again so that a later check on it only passes if a
			// click shows it again, for example Level1 when Next30 wraps around.
			Player.Find("Level" + following).SetActive(false);

			// Restarting the same level must reset the limit to that level's value, not the
			// following level's value.
			Click(restart, "Restart" + l);
			if (TimeScript.Seconds != Limit(l))
				wrong.Add("Restart" + l + ": " + TimeScript.Seconds + " s");
		}
		Assert.Empty(wrong);
		AssertClean();
	}

	[Fact]
	public void Level2ShowsExactlyItsLevel()
	{
		var levels = Add<Restart>("Levels");
		for (int l = 1; l <= 30; l++)
			typeof(Restart).GetField("Lev" + l).SetValue(levels, Obj("Lev" + l));
		var wrong = new List<int>();
		// 0 is tried first, and then each level from 1 to 30.
		foreach (int chosen in new[] { 0 }.Concat(Enumerable.Range(1, 30)))
		{
			PlayerPrefs.SetInt("Level2", chosen);
			Player.Frame();
			// 0 (no level chosen) leaves every level as it was: all shown here.
			if (Enumerable.Range(1, 30).Any(l => Player.Find("Lev" + l).activeSelf != (chosen == 0 || l == chosen)))
				wrong.Add(chosen);
		}
		Assert.Empty(wrong);
		AssertClean();
	}

	[Fact]
	public void EveryStartPoseTakesAllThirteenCars()
	{
		var wrong = new List<string>();
		// Every type in the game assembly whose name starts with CarPosition must put all 13 cars
		// at one shared pose that differs from the zero pose they were reset to.
		foreach (var type in typeof(CarPositionsCode).Assembly.GetTypes().Where(t => t.Name.StartsWith("CarPosition")))
		{
			for (int n = 1; n <= 13; n++)
				Car(n).transform.position = Car(n).transform.eulerAngles = new Vector3(0, 0, 0);
			Wire((Component)new GameObject(type.Name).AddComponent(type));
			Player.Settle();
			string start = Car(1).transform.position + " " + Car(1).transform.eulerAngles;
			// A pose equal to the zero reset counts as not moved, and any car that differs from
			// Car1 counts as a spread start.
			if (start == "(0, 0, 0) (0, 0, 0)" || Enumerable.Range(2, 12).Any(n => Car(n).transform.position + " " + Car(n).transform.eulerAngles != start))
				wrong.Add(type.Name);
		}
		Assert.Empty(wrong);
		AssertClean();
	}

	[Fact]
	public void LockIconHidesOnceItsLevelIsUnlocked()
	{
		// The lock fields run from Lock2 to Lock30; level 1 has no lock.
		var locks = Add<LockScript>("Locks");
		for (int n = 2; n <= 30; n++)
			typeof(LockScript).GetField("Lock" + n).SetValue(locks, Obj("Lock" + n));
		for (int n = 2; n <= 30; n++)
		{
			for (int m = 2; m <= 30; m++)
				Player.Find("Lock" + m).SetActive(true);
			// Clears the key set in the previous round and sets only Lock n. All icons were shown
			// again just above, so only icon n should hide. For n = 2 this clears Lock1, which no
			// earlier round set.
			PlayerPrefs.SetInt("Lock" + (n - 1), 0);
			PlayerPrefs.SetInt("Lock" + n, 1);
			Player.Frame();
			for (int m = 2; m <= 30; m++)
				Assert.Equal(m != n, Player.Find("Lock" + m).activeSelf);
		}
		AssertClean();
	}
}
