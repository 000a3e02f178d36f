/*
 * Passes a product ID to the store and, once paid, adds the coins if the count is positive,
 * otherwise unlocks all for "unlockall" or removes ads for any other ID.
 */
using UnityEngine;

public class MyIAPManager : MonoBehaviour
{
	public class PurchaseID
	{
		public string purchaseID;
	}
	/// <summary>
	/// Slots 2 and 4 are null, so those indexes have no product ID.
	/// </summary>
	public static PurchaseID[] purchaseIDController = { new PurchaseID { purchaseID = "coins100" }, new PurchaseID { purchaseID = "coins200" }, null, new PurchaseID { purchaseID = "unlockall" }, null, new PurchaseID { purchaseID = "removeads" } };

	public void BuyProductID (string productID, int coins)
	{
		if (!Store.Buy (productID))
			Debug.Log (productID + " Purchase Failed");
		else if (coins > 0)
			Data.CoinsAddition (coins);
		else if (productID == "unlockall")
			Data.UnlockAllPurchased ();
		else
			Data.RemoveAdsPurchased ();
	}
}
