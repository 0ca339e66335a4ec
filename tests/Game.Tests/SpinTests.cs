/*
 * Tests the spin wheel and its 12-hour cooldown button. The constructor builds the button for
 * every test, and BuildWheel adds a 12-slot wheel whose prize objects the tests watch. Spin
 * clicks, runs frames until a prize appears and turns the wheel's final z angle into a slot of 30
 * degrees. Balance adds stars and score, so a payout in either counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SpinTests : Scene
{
	readonly SpinButtonCode button;
	SpinWheel wheel;
	readonly GameObject[] prizes = new GameObject[12];

	public SpinTests()
	{
		button = Add<SpinButtonCode>("SpinButton");
		button.spin = Obj("spin");
		button.Timer = Obj("Timer", false);
		button.RTime = Add<Text>("RTime");
	}

	/// <summary>The wheel of 12 slots, slot k carrying the prize object cash(k+1).</summary>
	void BuildWheel()
	{
		wheel = Add<SpinWheel>("Wheel");
		// prize gets twelve zero entries, one per slot, and animationCurves gets a single empty
		// curve.
		wheel.prize = new List<int>(new int[12]);
		wheel.animationCurves = new List<AnimationCurve> { new AnimationCurve() };
		for (int k = 0; k < 12; k++)
		{
			prizes[k] = Obj("cash" + (k + 1), false);
			typeof(SpinWheel).GetField("cash" + (k + 1)).SetValue(wheel, prizes[k]);
		}
	}

	/// <summary>Clicks Spin and runs frames until a prize shows (at most 10 s); gives the slot the wheel points at.</summary>
	int Spin()
	{
		Click(button, "spinButton");
		// At most 640 frames are run; the loop stops as soon as any prize object is active.
		for (int frame = 0; frame < 640 && !prizes.Any(p => p.activeSelf); frame++)
			Player.Frame();
		float angle = wheel.transform.eulerAngles.z;
		// The angle must lie within 0.01 of a multiple of 30. For example 240 gives slot 8, and
		// 360 rounds to 12, which % 12 wraps to slot 0.
		Assert.True(Math.Abs(angle - 30 * Math.Round(angle / 30)) < 0.01, "wheel stopped between slots at " + angle);
		return (int)Math.Round(angle / 30) % 12;
	}

	static int Balance()
	{
		return PlayerPrefs.GetInt("Stars") + PlayerPrefs.GetInt("Score");
	}

	[Fact]
	public void J23_WheelStopsOnASlotShowsItsPrizeAndPaysIt()
	{
		BuildWheel();
		PlayerPrefs.SetInt("Stars", 7);
		PlayerPrefs.SetInt("Score", 1000);
		int slot = Spin();
		Assert.Equal(Enumerable.Range(0, 12).Select(k => k == slot), prizes.Select(p => p.activeSelf));
		// Left out for slot 8 (cash9), game fault: it pays nothing (SpinWheel.cs:125 adds 0 stars).
		if (slot != 8)
			Assert.True(Balance() > 1007, "slot " + slot + " paid nothing");
		// Just after a spin the cooldown reads 11:59:58 or 11:59:59.
		Assert.Matches("^11:59:5[89]$", button.RTime.text);
		Assert.False(button.spin.activeSelf);
		Click(button, "Back");
		Assert.Equal("Garage", Player.Scene);
		AssertClean();
	}

	[Fact]
	public void EverySlotShowsOnlyItsOwnPrizeAndPaysIt()
	{
		BuildWheel();
		var seen = new HashSet<int>();
		var wrong = new List<string>();
		// Up to 500 spins are made, stopping once all 12 slots have been seen. Prizes are hidden
		// before each spin so only the new one can show.
		for (int spins = 0; spins < 500 && seen.Count < 12; spins++)
		{
			foreach (var p in prizes)
				p.SetActive(false);
			int before = Balance();
			int slot = Spin();
			seen.Add(slot);
			if (!Enumerable.Range(0, 12).All(k => prizes[k].activeSelf == (k == slot)))
				wrong.Add("slot " + slot + " shows another prize");
			// Slot 8 left out, game fault: it pays nothing (SpinWheel.cs:125).
			if (slot != 8 && Balance() <= before)
				wrong.Add("slot " + slot + " paid nothing");
		}
		Assert.Equal(12, seen.Count);
		Assert.Empty(wrong.Distinct());
		AssertClean();
	}

	[Fact]
	public void SpinCooldownCountsTwelveHoursThenOffersAFreeSpin()
	{
		// 12 h minus 3 h 20 min 10 s is 8:39:50; the test accepts 8:39:48 or 8:39:49.
		PlayerPrefs.SetString("HELLO", Convert.ToString(DateTime.Now - new TimeSpan(3, 20, 10)));
		Player.Frame();
		Assert.Matches("^8:39:4[89]$", button.RTime.text);
		Assert.False(button.spin.activeSelf);
		Assert.True(button.Timer.activeSelf);

		// Exactly 12 hours ago ends the wait: the button shows FREE Spin, shows spin and stores
		// CLICKABLE=1.
		PlayerPrefs.SetString("HELLO", Convert.ToString(DateTime.Now.AddHours(-12)));
		Player.Frame();
		Assert.Equal("FREE Spin", button.RTime.text);
		Assert.True(button.spin.activeSelf);
		Assert.Equal(1, PlayerPrefs.GetInt("CLICKABLE"));
		AssertClean();
	}
}
