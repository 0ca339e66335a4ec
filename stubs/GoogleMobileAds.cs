// Stand-in for the Google Mobile Ads plugin's types that src/GoogleMobileAds names but does not hold.
// Empty declarations: no game job calls them.
namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
	}

	public class AdSize
	{
	}

	public enum AdPosition
	{
	}

	public class AdFailedToLoadEventArgs : System.EventArgs
	{
	}

	public class CustomNativeEventArgs : System.EventArgs
	{
	}
}
