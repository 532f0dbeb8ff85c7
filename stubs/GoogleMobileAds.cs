// Stand-in for the ads plugin's request types: empty, as ads are not rebuilt.
namespace GoogleMobileAds.Api
{
    public class AdSize { }

    public class AdRequest { }
}
