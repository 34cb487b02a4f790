using UnityEngine;
using UnityEngine.Advertisements;

public class MMAds : MonoBehaviour {
    // Use this for initialization
    void Awake()
    {
        AdNetwork.loadAdNetwork();
    }
    /// <summary>
    /// Runs each time the menu object is enabled, so the banner and a Chartboost interstitial
    /// appear on every return to the menu.
    /// </summary>
    void OnEnable()
    {
        AdNetwork.showAdMob();
        ChartboostSDK.Chartboost.showInterstitial(ChartboostSDK.CBLocation.Default);
    }


    // Update is called once per frame
    void Update () {

    }
}
