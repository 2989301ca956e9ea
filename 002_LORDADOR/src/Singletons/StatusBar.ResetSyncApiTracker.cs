namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>Closes the wait screen when a download ends before its answers come (APIUtility.Gstr1YearlyReportAsyncReads).</summary>
        public static void ResetSyncApiTracker() { HideScreen(); }
    }
}
