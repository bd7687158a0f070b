using UnityEngine;

public class AppodealInitialize : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
		
	/// <summary>
	/// Called from both the tap counter in App and the Searching timer.
	/// </summary>
	public static void Show()
	{
	}
	
	private static void RequestInterstitial(){
	}
}
