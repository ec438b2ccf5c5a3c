// Stand-in for the ad service: shows no ad, writes the app key and ad types it was given.
using System;

namespace AppodealAds.Unity.Api {
    public static class Appodeal {
        public static void initialize(string appKey, int adTypes) => Console.WriteLine("initialize " + appKey + " " + adTypes);
    }
}
