// Stand-in for the Vungle ads SDK. The ad service is not here: no ad is ready until the host says so
// (Vungle.Ready); a played ad prints a line and raises onAdFinishedEvent as watched to the end.
using System;
using UnityEngine;

public class AdFinishedEventArgs : EventArgs
{
	public bool IsCompletedView { get; set; }
	public bool WasCallToActionClicked { get; set; }
}

public static class Vungle
{
	/// <summary>Set by the host: the network has ads to show.</summary>
	public static bool Ready;

	public static event Action<string, AdFinishedEventArgs> onAdFinishedEvent;

	internal static void Reset()
	{
		Ready = false;
		onAdFinishedEvent = null;
	}

	public static bool isAdvertAvailable(string placementID)
	{
		return Ready;
	}

	public static void playAd(string placementID)
	{
		if (!Ready)
			return;
		Player.Event("ad shown: Vungle " + placementID);
		if (onAdFinishedEvent != null)
			onAdFinishedEvent(placementID, new AdFinishedEventArgs { IsCompletedView = true });
	}
}
