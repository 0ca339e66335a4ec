// Stand-in for the StartApp ads SDK (namespace StartApp). The ad service is not here: no ad is ready
// until the host says so (StartAppWrapper.Ready); a shown ad prints a line.
using UnityEngine;

namespace StartApp
{
	public static class StartAppWrapper
	{
		/// <summary>Set by the host: the network has ads to show.</summary>
		public static bool Ready;

		internal static void Reset()
		{
			Ready = false;
		}

		public static void showAd()
		{
			if (Ready)
				Player.Event("ad shown: StartApp interstitial");
		}

		public static void loadAd()
		{
		}
	}
}
