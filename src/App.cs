/*
 * Switches between the Menu and Searching objects on play and cancel, logs start, button, click
 * and destroy events to Flurry, and requests an ad on every tenth mouse click.
 */
using UnityEngine;

public class App : MonoBehaviour {

	// Use this for initialization
	void Start () {
        Prime31.FlurryAnalytics.startSession("FLURRY_API_KEY", true);
        Prime31.FlurryAnalytics.logEvent("startApp");
	}
	
    public GameObject Menu;

    public GameObject Searching;

	public void OnPlayClicked ()
	{
	    Menu.SetActive(false);
        Searching.SetActive(true);
        Prime31.FlurryAnalytics.logEvent("onPlayClicked");
	}

    public void OnCancelClicked()
    {
        Menu.SetActive(true);
        Searching.SetActive(false);
        Prime31.FlurryAnalytics.logEvent("onCancelClicked");
    }

    public void OnDestroy()
    {
        Prime31.FlurryAnalytics.logEvent("onDestroy");
    }

    /// <summary>
    /// Starting at 9 means the first click makes it 10 and requests an ad, then every tenth click
    /// after that.
    /// </summary>
    public int count = 9;

	// Update is called once per frame
	void Update () {
	    if (Input.GetMouseButtonDown(0))
	    {
            Prime31.FlurryAnalytics.logEvent("click");
            count++;
	        if (count%10 == 0)
	        {
	            AppodealInitialize.Show();
	        }
	    }
        
	}
}
