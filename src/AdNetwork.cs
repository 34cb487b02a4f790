/*
 * Keeps the ad unit ids and store links as static settings, and offers static helpers that create
 * and drive the AdMob banner and interstitial. loadAdNetwork must run before any show or hide
 * call, because those calls go straight through the static instance fields it assigns.
 */
using UnityEngine;
using UnityEngine.Advertisements;
public class AdNetwork : MonoBehaviour
{
    public static string AD_MOB_ID = "YOUR_ADMOB_BANNER_ID";
    public static string AD_MOB_INTERSTITIAL_ID = "YOUR_ADMOB_INTERSTITIAL_ID";
    public static string HEYZAP_PUBLISHER_ID = "YOUR_HEYZAP_PUBLISHER_ID";
    public static string PACKAGE_NAME = "com.example.game";
    public static string leadboltApiKey = "YOUR_LEADBOLT_API_KEY";
    public static string UnityAD_App_id = "YOUR_UNITY_ADS_APP_ID";
    public static string APP_STORE_URL = "https://play.google.com/store/apps/details?id=com.example.game";
    public static string MORE_APPS_URL = "https://play.google.com/store/apps/developer?id=Example+Studio";
    /// <summary>
    /// Sets up the AdMob banner and interstitial for their ad unit ids.
    /// </summary>
    public static void loadAdNetwork()
    {
        // Each call assigns new objects built from the current id fields, replacing any banner and
        // interstitial set by an earlier call.
        AdmobBanner.instance = new AdmobBanner(AD_MOB_ID);
        AdmobInterstitial.instance = new AdmobInterstitial(AD_MOB_INTERSTITIAL_ID);
    }
    public static string rateUsLink()
    {
        return APP_STORE_URL;
    }
    public static void showAdMob()
    {
        AdmobBanner.instance.show();
    }
    public static void hideAdmob()
    {
        AdmobBanner.instance.hide();
    }
    public static void showAdMobInterstitial()
    {
        AdmobInterstitial.instance.show();
    }

}
