namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>The wait screen's heading for the work under way (frm_DeleteStaging: "deleting records" under "please wait").</summary>
        public static void ShowStatusBarProgress(string text) { SetHeading(text); }
    }
}
