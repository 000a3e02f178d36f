// Plays the engine's part: builds the scene and clicks the shop buttons given.
using UnityEngine;

static class Scene
{
	static void Main (string[] args)
	{
		new GameObject ("Data").AddComponent <Data> ();
		new GameObject ("MyIAPManager").AddComponent <MyIAPManager> ();
		InAppPurchased shop = new GameObject ("Shop").AddComponent <InAppPurchased> ();
		foreach (string arg in args)
		{
			shop.inappNumber = int.Parse (arg);
			shop.Clicked ();
		}
	}
}
