using UnityEngine;

public partial class Searching : MonoBehaviour
{
	float lastAdShow;
	
	public Searching()
	{
	}
	
	// Update is called once per frame
	void Update()
	{
		// Time.time is seconds since startup; resetting lastAdShow keeps requests at least 30
		// seconds apart.
		if( Time.time - lastAdShow > 30 )
		{
			AppodealInitialize.Show();
			lastAdShow = Time.time;
		}
	}
}
