/*
 * Starts a store purchase chosen by inappNumber, which serves both as the switch case and as the
 * index into MyIAPManager.purchaseIDController.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public class InAppPurchased : MonoBehaviour 
{

	public int inappNumber;
	private MyIAPManager inAppScript;

	void Start ()
	{
		// The lookup is by object name, so the scene needs an object named MyIAPManager carrying
		// that component.
		inAppScript = GameObject.Find ("MyIAPManager").GetComponent <MyIAPManager> ();
	}

	void Update () 
	{

	}

	public void Clicked()
	{
		// Cases 2 and 4, and any unlisted number, start no purchase.
		switch(inappNumber)
		{


		//Coin Shop

		case 0:
			inAppScript.BuyProductID (MyIAPManager.purchaseIDController [inappNumber].purchaseID, 100);
			break;

		case 1:
			inAppScript.BuyProductID (MyIAPManager.purchaseIDController [inappNumber].purchaseID, 200);
			break;

		case 2:
			break;

		case 3:
			inAppScript.BuyProductID (MyIAPManager.purchaseIDController [inappNumber].purchaseID, 0);
			break;
		case 4:
			break;
		case 5:
			inAppScript.BuyProductID (MyIAPManager.purchaseIDController [inappNumber].purchaseID, 0);
			break;
		}

	}
}
