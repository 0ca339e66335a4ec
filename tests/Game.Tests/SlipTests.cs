/*
 * Pins three single cases. Car 9's wheels follow the 9WC keys, six spoiler shops refuse a purchase
 * at four stars, and the colour panel swaps only the buttons of the owned colour.
 */
using System;
using UnityEngine;
using Xunit;

/// <summary>Slips that gave wrong results: a key read under another car's name, a balance check, a button index.</summary>
public class SlipTests : Scene
{
	[Fact]
	public void Car9ShowsItsSavedWheel9()
	{
		var car = Add<Car9PPWheels>("Car9");
		for (int k = 1; k <= 10; k++)
			typeof(Car9PPWheels).GetField("Wheel" + k).SetValue(car, Obj("Wheel" + k));
		PlayerPrefs.SetInt("9WC9", 1);
		Player.Frame();
		for (int k = 1; k <= 10; k++)
			Assert.Equal(k == 9, Player.Find("Wheel" + k).activeSelf);
	}

	/// <summary>
	/// Each listed shop is built bare with only its two panels. At four stars Purchase1 must spend
	/// nothing, show the notice and keep the confirmation hidden.
	/// </summary>
	[Theory]
	[InlineData(typeof(CSP3))]
	[InlineData(typeof(CSP4))]
	[InlineData(typeof(CSP7))]
	[InlineData(typeof(CSP8))]
	[InlineData(typeof(CSP11))]
	[InlineData(typeof(CSP12))]
	public void SpoilerNeedsFiveStars(Type shop)
	{
		PlayerPrefs.SetInt("Stars", 4);
		var o = new GameObject("Shop");
		var c = o.AddComponent(shop);
		shop.GetField("Sp").SetValue(c, Obj("Sp", false));
		shop.GetField("NotEnoughCredit").SetValue(c, Obj("NotEnoughCredit", false));
		Player.Send(o, "Purchase1");
		Assert.Equal(4, PlayerPrefs.GetInt("Stars"));
		Assert.True(Player.Find("NotEnoughCredit").activeSelf);
		Assert.False(Player.Find("Sp").activeSelf);
	}

	[Fact]
	public void BoughtColourSwapsItsOwnButton()
	{
		var panel = Add<ColorPannelPurchaseOff>("Panel");
		for (int k = 1; k <= 10; k++)
		{
			typeof(ColorPannelPurchaseOff).GetField("purchase" + k).SetValue(panel, Obj("purchase" + k));
			typeof(ColorPannelPurchaseOff).GetField("ChangeColorButton" + k).SetValue(panel, Obj("ChangeColorButton" + k, false));
		}
		// PCAR3 marks colour 3 as owned, so only buy button 3 hides and only change button 3
		// shows.
		PlayerPrefs.SetInt("PCAR3", 1);
		Player.Frame();
		for (int k = 1; k <= 10; k++)
		{
			Assert.Equal(k != 3, Player.Find("purchase" + k).activeSelf);
			Assert.Equal(k == 3, Player.Find("ChangeColorButton" + k).activeSelf);
		}
	}
}
