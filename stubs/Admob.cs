// Stand-in for the AdMob Unity plugin (namespace admob). The ad service is not here: no ad is ready
// until the host says so (Admob.Ready); a shown ad prints a line and reports as watched to the end.
using UnityEngine;

namespace admob
{
	public delegate void AdmobEventHandler(string eventName, string msg);

	public enum AdPosition
	{
		TOP_LEFT,
		TOP_CENTER,
		TOP_RIGHT
	}

	public sealed class AdSize
	{
		public static readonly AdSize Banner = new AdSize("Banner");
		public static readonly AdSize IABBanner = new AdSize("IABBanner");
		public static readonly AdSize MediumRectangle = new AdSize("MediumRectangle");
		readonly string name;

		AdSize(string name)
		{
			this.name = name;
		}

		public override string ToString()
		{
			return name;
		}
	}

	public static class AdmobEvent
	{
		public const string onRewarded = "onRewarded";
	}

	public class Admob
	{
		static readonly Admob instance = new Admob();

		/// <summary>Set by the host: the network has ads to show.</summary>
		public static bool Ready;

		public event AdmobEventHandler rewardedVideoEventHandler;

		public static Admob Instance()
		{
			return instance;
		}

		internal static void Reset()
		{
			Ready = false;
			instance.rewardedVideoEventHandler = null;
		}

		public bool isInterstitialReady()
		{
			return Ready;
		}

		public void loadInterstitial()
		{
		}

		public void showInterstitial()
		{
			if (Ready)
				Player.Event("ad shown: AdMob interstitial");
		}

		public void showBannerRelative(AdSize size, AdPosition position, int marginY, string instanceName = "defaultBanner")
		{
			if (Ready)
				Player.State("AdMob banner", size + " at " + position);
		}

		public void loadRewardedVideo(string adUnitId)
		{
		}

		public bool isRewardedVideoReady()
		{
			return Ready;
		}

		public void showRewardedVideo()
		{
			if (!Ready)
				return;
			Player.Event("ad shown: AdMob rewarded video");
			if (rewardedVideoEventHandler != null)
				rewardedVideoEventHandler(AdmobEvent.onRewarded, "watched to the end");
		}
	}
}
