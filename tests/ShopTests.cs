/*
 * Clicks the shop button through the stubbed store and checks the PlayerPrefs values that the
 * purchases and a rewarded ad leave behind.
 */
using UnityEngine;
using Xunit;

public class ShopTests
{
	[Fact]
	public void ButtonsBuyTheirOwnProductsWhenPaid ()
	{
		new GameObject ("MyIAPManager").AddComponent <MyIAPManager> ();
		InAppPurchased shop = new GameObject ("Shop").AddComponent <InAppPurchased> ();
		int coins = PlayerPrefs.GetInt ("AvlblCoins");
		shop.Clicked ();
		Store.Paid = true;
		shop.inappNumber = 1;
		shop.Clicked ();
		shop.inappNumber = 5;
		shop.Clicked ();
		Assert.Equal ((coins + 200, 1, 0), (PlayerPrefs.GetInt ("AvlblCoins"), PlayerPrefs.GetInt ("RemoveAds"), PlayerPrefs.GetInt ("UnlockLevel")));
		shop.inappNumber = 3;
		shop.Clicked ();
		Assert.Equal (30, PlayerPrefs.GetInt ("UnlockLevel"));
		Data.RewardedAdWatched ();
		// The 200 coins from buttons 1 and 5 plus 50 from the ad give the expected coins + 250.
		Assert.Equal (coins + 250, PlayerPrefs.GetInt ("AvlblCoins"));
	}
}
