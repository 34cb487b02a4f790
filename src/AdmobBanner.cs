/*
 * Wraps one AdMob banner built from an ad unit id, letting callers show or hide it.
 */
using GoogleMobileAds.Api;

public class AdmobBanner
{
    public static AdmobBanner instance;
    BannerView bannerView;

    public AdmobBanner(string adUnitId)
    {
        bannerView = new BannerView(adUnitId);
    }
    public void show()
    {
        bannerView.Show();
    }
    public void hide()
    {
        bannerView.Hide();
    }
}
