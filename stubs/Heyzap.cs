// Stand-in for the Heyzap ads SDK (namespace Heyzap). The ad service is not here: no ad is ready
// until the host says so (HeyzapAds.Ready); a shown ad prints a line and tells its listener that it
// was watched to the end.
using UnityEngine;

namespace Heyzap
{
	public static class HeyzapAds
	{
		/// <summary>Set by the host: the network has ads to show.</summary>
		public static bool Ready;

		internal static void Reset()
		{
			Ready = false;
			HZIncentivizedAd.setDisplayListener(null);
		}
	}

	public static class HZInterstitialAd
	{
		public static bool IsAvailable()
		{
			return HeyzapAds.Ready;
		}

		public static void Show()
		{
			if (HeyzapAds.Ready)
				Player.Event("ad shown: Heyzap interstitial");
		}

		public static void Fetch()
		{
		}
	}

	public static class HZIncentivizedAd
	{
		public delegate void AdDisplayListener(string state, string tag);

		static AdDisplayListener listener;

		public static bool isAvailable()
		{
			return HeyzapAds.Ready;
		}

		public static void setDisplayListener(AdDisplayListener displayListener)
		{
			listener = displayListener;
		}

		/// <summary>A fetched ad is announced to the listener as "available", or "fetch_failed".</summary>
		public static void fetch()
		{
			Tell(HeyzapAds.Ready ? "available" : "fetch_failed");
		}

		public static void show()
		{
			if (!HeyzapAds.Ready)
				return;
			Player.Event("ad shown: Heyzap incentivized");
			Tell("show");
			Tell("incentivized_result_complete");
			Tell("hide");
		}

		static void Tell(string state)
		{
			if (listener != null)
				listener(state, "default");
		}
	}
}
