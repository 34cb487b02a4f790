/*
 * Checks the ad scripts by what they print: the constructor points Console.Out at a fresh writer,
 * each test drives a script through SendMessage as the engine would, and expect compares the
 * captured text with the lines it should hold, in order.
 */
using System;
using Xunit;

public class Tests
{
    const string bannerShown = "AdMob banner YOUR_ADMOB_BANNER_ID shown";
    const string bannerHidden = "AdMob banner YOUR_ADMOB_BANNER_ID hidden";
    /// <summary>
    /// xUnit builds a new Tests object for each test, so each test starts with an empty writer.
    /// </summary>
    System.IO.StringWriter output = new();

    public Tests()
    {
        Console.SetOut(output);
    }
    void expect(params string[] lines)
    {
        // The whole captured text must match, so a missing, extra or reordered line fails.
        Assert.Equal(string.Join("\n", lines) + "\n", output.ToString());
    }

    [Fact]
    public void menuShowsBannerAndChartboostOnEveryEnable()
    {
        var menu = new MMAds();
        menu.SendMessage("Awake");
        menu.SendMessage("OnEnable");
        // A second enable shows the banner and the Chartboost ad again.
        menu.SendMessage("OnEnable");
        var chartboost = "Chartboost interstitial shown at Default";
        expect(bannerShown, chartboost, bannerShown, chartboost);
    }

    [Fact]
    public void gameplayHidesBannerOnAwakeAndStartAndResetsVideoAdShown()
    {
        AdNetwork.loadAdNetwork();
        // Set to true first, so the assertion proves that Awake itself clears the flag.
        GameConstants.videoAdShown = true;
        var gameplay = new GPAds();
        gameplay.SendMessage("Awake");
        Assert.False(GameConstants.videoAdShown);
        gameplay.SendMessage("Start");
        expect(bannerHidden, bannerHidden);
    }

    [Fact]
    public void pausePanelShowsInterstitialThenBannerAndHidesOnlyBanner()
    {
        AdNetwork.loadAdNetwork();
        var pause = new PauseAdOnEnable();
        pause.SendMessage("OnEnable");
        pause.SendMessage("OnDisable");
        // Disabling hides only the banner; the interstitial gets no hide call.
        expect("Show Ad on enable", "AdMob interstitial YOUR_ADMOB_INTERSTITIAL_ID shown", bannerShown, "Hide Ad on disable", bannerHidden);
    }
}
