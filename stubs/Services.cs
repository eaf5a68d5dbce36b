// Stand-ins for the Prime31 Flurry analytics plug-in and the Adsetus ad network: each call prints one line.
using System;

namespace Prime31
{
    public static class FlurryAnalytics
    {
        public static void startSession(string apiKey, bool option) => Console.WriteLine("session " + apiKey);

        public static void logEvent(string eventName) => Console.WriteLine("event " + eventName);
    }
}

public static class Adsetus
{
    private static bool loaded;

    public static void Init(string appKey) => loaded = true;

    public static bool IsAdLoaded() => loaded;

    public static void ShowAd() => Console.WriteLine("ad shown");
}
