// Stand-in for Unity Ads (namespace UnityEngine.Advertisements). The ad service is not here: no ad is
// ready until the host says so (Advertisement.Ready); a shown ad prints a line and reports Finished
// to its callback, and a show with no ad reports Failed.
using System;

namespace UnityEngine.Advertisements
{
	public enum ShowResult
	{
		Failed,
		Skipped,
		Finished
	}

	public class ShowOptions
	{
		public Action<ShowResult> resultCallback { get; set; }
	}

	public static class Advertisement
	{
		/// <summary>Set by the host: the network has ads to show.</summary>
		public static bool Ready;

		internal static void Reset()
		{
			Ready = false;
		}

		public static bool IsReady()
		{
			return Ready;
		}

		public static void Show()
		{
			Show(null, null);
		}

		public static void Show(string placementId, ShowOptions showOptions)
		{
			if (Ready)
				Player.Event("ad shown: Unity Ads " + (placementId ?? "video"));
			if (showOptions != null && showOptions.resultCallback != null)
				showOptions.resultCallback(Ready ? ShowResult.Finished : ShowResult.Failed);
		}
	}
}

namespace UnityEngine.Advertisements.Android
{
	internal static class NamespaceMarker
	{
	}
}
