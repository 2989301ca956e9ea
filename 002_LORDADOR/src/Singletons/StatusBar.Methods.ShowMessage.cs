namespace Singletons
{
    internal sealed partial class StatusBar
    {
        // the wait screen's heading and line under the names that Frm_GSTR9Summary, frm_3bVs1YearlyReportnew
        // and Frm_AdjustmentOfOffsetLiability use
        public static void ShowMessage(string text) { SetHeading(text); }
        public static void ShowDetails(string text) { SetLine(text); }
        public static void ShowMessage(string caption, string text) { SetHeading(caption); SetLine(text); }
    }
}
