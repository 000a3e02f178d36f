/*
 * Static methods record purchases and rewards as PlayerPrefs keys; the component only keeps its
 * object across scene loads. UnlockAllPurchased calls RemoveAdsPurchased last, whose Save also
 * writes the keys set before it.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;

public class Data : MonoBehaviour 
{

	void Start ()
	{
		DontDestroyOnLoad (gameObject);		
	}

	public static void CoinsAddition(int coins)
	{
		// A missing key reads as 0, so a stored 120 plus 50 gives 170.
		PlayerPrefs.SetInt ("AvlblCoins", (PlayerPrefs.GetInt("AvlblCoins") + coins));
		Debug.Log (coins + " Coins Added");
	}
	public static void UnlockAllPurchased()
	{
		PlayerPrefs.SetInt ("1", 1);
		PlayerPrefs.SetInt ("2", 1);
		PlayerPrefs.SetInt ("UnlockLevel", 30);
		RemoveAdsPurchased();
		Debug.Log ("Unlock All Purchased");
	}
	public static void RemoveAdsPurchased()
	{
		PlayerPrefs.SetInt ("RemoveAds", 1);
		PlayerPrefs.Save ();
		AdMob.HideBanner ();
		AdMob.DestroyBanner ();
		Debug.Log ("Remove Ads Purchased");
	}

	public static void RewardedAdWatched()
	{
		PlayerPrefs.SetInt ("AvlblCoins", (PlayerPrefs.GetInt("AvlblCoins") + 50));
	}

	void Update ()
	{	

	}
}
