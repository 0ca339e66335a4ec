using UnityEngine;
using Xunit;

public class ShopTests : Scene
{
	[Fact]
	public void J8_HoodBoughtWithFiveStars()
	{
		PlayerPrefs.SetInt("Stars", 12);
		var shop = Add<CP1>("Shop");
		shop.Sp = Obj("Sp", false);
		shop.NotEnoughCredit = Obj("NotEnoughCredit", false);
		Click(shop, "Purchase1");
		Assert.Equal(7, PlayerPrefs.GetInt("Stars"));
		Assert.Equal(1, PlayerPrefs.GetInt("11HC1"));
		for (int k = 1; k <= 10; k++)
			Assert.Equal(k == 1 ? 1 : 0, PlayerPrefs.GetInt("1HC" + k));
		Assert.True(shop.Sp.activeSelf);
		Assert.False(shop.NotEnoughCredit.activeSelf);
	}

	[Fact]
	public void J8_TooFewStarsShowsNotEnoughCredit()
	{
		PlayerPrefs.SetInt("Stars", 4);
		var shop = Add<CP1>("Shop");
		shop.Sp = Obj("Sp", false);
		shop.NotEnoughCredit = Obj("NotEnoughCredit", false);
		Click(shop, "Purchase1");
		Assert.Equal(4, PlayerPrefs.GetInt("Stars"));
		Assert.True(shop.NotEnoughCredit.activeSelf);
		Assert.False(shop.Sp.activeSelf);
	}
}
