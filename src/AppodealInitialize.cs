/*
 * Initializes Appodeal for interstitials when its object starts, and offers a static call that
 * shows one.
 */
using UnityEngine;

public class AppodealInitialize : MonoBehaviour {

	// Use this for initialization
	void Start () {
		RequestInterstitial();
	}
		
	public static void Show()
	{
		Appodeal.show( Appodeal.INTERSTITIAL );
	}
	
	private static void RequestInterstitial(){
		Appodeal.initialize( "YOUR_APPODEAL_APP_KEY", Appodeal.INTERSTITIAL );
	}
}
