/*
 * Initializes the ad SDK at start; the static Show displays an ad only if one is already loaded,
 * otherwise does nothing.
 */
using UnityEngine;

public class AppodealInitialize : MonoBehaviour {

	// Use this for initialization
	void Start ()
	{
        Adsetus.Init("AD_APP_KEY");
	}

    public static void Show()
    {
        if (Adsetus.IsAdLoaded())
        {
            Adsetus.ShowAd();
        }
    }
}
