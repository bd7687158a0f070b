/*
 * Swaps the menu and searching panels on button clicks, logging those clicks, app start,
 * destruction and each left mouse press to Flurry; every tenth press shows an interstitial.
 */
using UnityEngine;
using Prime31;

public partial class App : MonoBehaviour
{
	public GameObject Menu;
	public GameObject Searching;
	int count;
	public App()
	{
		// Starting at 9 means the first press reaches 10 and shows an ad.
		count = 9;
	}

	// Use this for initialization
	void Start()
	{
		FlurryAnalytics.startSession( "YOUR_FLURRY_API_KEY", true );
		
		FlurryAnalytics.logEvent( "startApp" );
	}
	
	public void OnPlayClicked()
	{
		Menu.SetActive( false );
		this.Searching.SetActive( true );
		FlurryAnalytics.logEvent( "onPlayClicked" );
	}
	
	public void OnCancelClicked()
	{
		Menu.SetActive( true );
		this.Searching.SetActive( false );
		FlurryAnalytics.logEvent( "onCancelClicked" );
	}
	
	public void OnDestroy()
	{
		FlurryAnalytics.logEvent( "onDestroy" );
	}
	
	// Update is called once per frame
	void Update()
	{
		if( Input.GetMouseButtonDown( 0 ) )
		{
			FlurryAnalytics.logEvent( "click" );
			count++;
			if(count%10==0){
				AppodealInitialize.Show();
			}
		}
	}
}
