// Plain stand-in for Google's Mobile Ads plugin.
namespace GoogleMobileAds.Api
{
    public class AdSize
    {
    }

    public class AdRequest
    {
    }
}
