// Stand-ins for Unity and the Flurry and Appodeal plug-ins, which can't run here; the plug-ins
// write each call to the console.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage( string methodName )
		{
			GetType().GetMethod( methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic ).Invoke( this, null );
		}
	}

	public class GameObject
	{
		public bool activeSelf = true;

		public void SetActive( bool value )
		{
			activeSelf = value;
		}
	}

	public static class Input
	{
		public static bool mouseButtonDown;

		/// <summary>
		/// The button argument is ignored here, unlike Unity, which tracks each button separately.
		/// </summary>
		public static bool GetMouseButtonDown( int button )
		{
			return mouseButtonDown;
		}
	}

	public static class Time
	{
		/// <summary>
		/// Writable here, unlike Unity's read-only Time.time.
		/// </summary>
		public static float time;
	}
}

namespace Prime31
{
	public static class FlurryAnalytics
	{
		public static void startSession( string apiKey, bool crashReports )
		{
			Console.WriteLine( "session " + apiKey );
		}

		public static void logEvent( string eventName )
		{
			Console.WriteLine( eventName );
		}
	}
}

public static class Appodeal
{
	public const int INTERSTITIAL = 1;

	public static void initialize( string appKey, int adTypes )
	{
		Console.WriteLine( "initialize " + appKey );
	}

	public static void show( int adTypes )
	{
		Console.WriteLine( "ad" );
	}
}
