// Plain stand-in for the Chartboost ad service.
using System;

namespace ChartboostSDK
{
    public enum CBLocation
    {
        Default
    }

    public static class Chartboost
    {
        public static int cached;
        public static int shown;

        public static void cacheInterstitial(CBLocation location)
        {
            cached++;
            Console.WriteLine("Chartboost: cached interstitial at " + location);
        }

        public static void showInterstitial(CBLocation location)
        {
            shown++;
            Console.WriteLine("Chartboost: showed interstitial at " + location);
        }
    }
}
