/*
 * Checks the car 1 hood shop CP1. A purchase costs five stars, stores the owned flag and the
 * one-hot selection keys, and shows the confirmation Sp for about two seconds; below five stars it
 * shows a notice instead. A further test checks which saved choice a car shows.
 */
using UnityEngine;
using Xunit;

public class ShopTests : Scene
{
	/// <summary>
	/// Builds CP1 with its confirmation panel, which carries a wired SPurchaseTimer, and with the
	/// not-enough-credit notice; both start hidden.
	/// </summary>
	static CP1 Shop()
	{
		var shop = Add<CP1>("Shop");
		shop.Sp = Obj("Sp", false);
		Wire(shop.Sp.AddComponent<SPurchaseTimer>());
		shop.NotEnoughCredit = Obj("NotEnoughCredit", false);
		return shop;
	}

	[Fact]
	public void J8_HoodBoughtWithFiveStars()
	{
		PlayerPrefs.SetInt("Stars", 12);
		var shop = Shop();
		Click(shop, "Purchase1");
		Assert.Equal(7, PlayerPrefs.GetInt("Stars"));
		Assert.Equal(1, PlayerPrefs.GetInt("11HC1"));
		for (int k = 1; k <= 10; k++)
			Assert.Equal(k == 1 ? 1 : 0, PlayerPrefs.GetInt("1HC" + k));
		Assert.True(shop.Sp.activeSelf);
		Assert.False(shop.NotEnoughCredit.activeSelf);
		// Sp is still on at 1.9 s and off by 2.1 s.
		Player.Wait(1.9f);
		Assert.True(shop.Sp.activeSelf);
		Player.Wait(0.2f);
		Assert.False(shop.Sp.activeSelf);
	}

	/// <summary>Exactly five stars buy an item; four show the notice, which Cancel hides, and spend nothing.</summary>
	[Fact]
	public void FiveStarsAreTheLeastThatBuys()
	{
		PlayerPrefs.SetInt("Stars", 5);
		var shop = Shop();
		Click(shop, "Purchase2");
		Assert.Equal(0, PlayerPrefs.GetInt("Stars"));
		Assert.Equal(1, PlayerPrefs.GetInt("1HC2"));

		PlayerPrefs.SetInt("Stars", 4);
		Click(shop, "Purchase3");
		Assert.Equal(4, PlayerPrefs.GetInt("Stars"));
		Assert.Equal(0, PlayerPrefs.GetInt("1HC3"));
		Assert.True(shop.NotEnoughCredit.activeSelf);
		Click(shop, "Cancel");
		Assert.False(shop.NotEnoughCredit.activeSelf);
	}

	/// <summary>The saved-choice chains show the first key that is 1; with none set the car keeps what it shows.</summary>
	[Fact]
	public void SavedChoiceFirstKeyAtOneWins()
	{
		var wheels = Add<Car1PPWheels>("CarWheel1");
		for (int k = 1; k <= 10; k++)
			typeof(Car1PPWheels).GetField("Wheel" + k).SetValue(wheels, Obj("Wheel" + k));
		var body = Add<Renderer>("CarBodyColor1");
		var paint = body.gameObject.AddComponent<Car1Material>();
		paint.Texture = Paints();

		Player.Frame();
		Assert.Same(paint.Texture[0], body.sharedMaterial);
		Assert.All(wheels.GetType().GetFields(), f => Assert.True(((GameObject)f.GetValue(wheels)).activeSelf));

		// Two wheel keys and two colour keys are 1. The lower one wins each time: wheel 2, and
		// Texture[6] for C7.
		PlayerPrefs.SetInt("1WC2", 1);
		PlayerPrefs.SetInt("1WC5", 1);
		PlayerPrefs.SetInt("C7", 1);
		PlayerPrefs.SetInt("C9", 1);
		Player.Frame();
		for (int k = 1; k <= 10; k++)
			Assert.Equal(k == 2, Player.Find("Wheel" + k).activeSelf);
		Assert.Same(paint.Texture[6], body.sharedMaterial);
	}
}
