namespace Singletons
{
    partial class StatusBar
    {
        /// <summary>Opens the wait window while B2csReportForm reads the period's consumer sales.</summary>
        public static void Increment() { ShowScreen(); }

        /// <summary>The wait window's heading and line.</summary>
        public static void SetTexts(string caption, string text) { SetText(caption, text); }
    }
}
