namespace Singletons
{
    internal sealed partial class StatusBar
    {
        // close the wait screen, under the names frm_ProductGroupSummary and frm_2ABillwise use
        public static void CloseMeter() { HideScreen(); }

        public static void EndStatus() { HideScreen(); }

        // show the wait screen under a heading (frm_EwayStagingErrorList)
        public static void Show(string heading) { ShowScreen(); SetHeading(heading); }

        /// <summary>The wait screen (frm_wait) carries no progress bar, so there is none to turn off
        /// before frm_EwayStagingErrorList shows it.</summary>
        public static void DisableProgressBar() { }
    }
}
