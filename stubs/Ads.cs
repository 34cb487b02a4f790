// Stand-ins for the AdMob and Chartboost ad SDKs: each call prints what it was asked.
using System;

namespace GoogleMobileAds.Api
{
    public class BannerView(string adUnitId)
    {
        public void Show()
        {
            Console.WriteLine("AdMob banner " + adUnitId + " shown");
        }
        public void Hide()
        {
            Console.WriteLine("AdMob banner " + adUnitId + " hidden");
        }
    }
    public class InterstitialAd(string adUnitId)
    {
        /// <summary>
        /// This stub only prints, while AdMob's Show displays an interstitial only after one has
        /// been loaded.
        /// </summary>
        public void Show()
        {
            Console.WriteLine("AdMob interstitial " + adUnitId + " shown");
        }
    }
}
namespace ChartboostSDK
{
    public enum CBLocation { Default }
    public class Chartboost
    {
        public static void showInterstitial(CBLocation location)
        {
            Console.WriteLine("Chartboost interstitial shown at " + location);
        }
    }
}
