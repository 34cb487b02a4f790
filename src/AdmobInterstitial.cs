/*
 * Wraps one AdMob interstitial built from an ad unit id and shows it on each show call.
 */
using GoogleMobileAds.Api;

public class AdmobInterstitial
{
    public static AdmobInterstitial instance;
    InterstitialAd interstitialAd;

    public AdmobInterstitial(string adUnitId)
    {
        interstitialAd = new InterstitialAd(adUnitId);
    }
    public void show()
    {
        interstitialAd.Show();
    }
}
