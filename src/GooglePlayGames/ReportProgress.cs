/*
 * Delegate that reports progress for an id as a double and then calls back with a bool.
 */
using System;

namespace GooglePlayGames
{
    internal delegate void ReportProgress(string id, double progress, Action<bool> callback);
}
