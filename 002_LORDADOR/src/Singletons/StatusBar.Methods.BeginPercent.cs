namespace Singletons
{
    partial class StatusBar
    {
        /// <summary>Opens the wait window for a long step (Frm_GSTR2CompletedMonthlyNew2B's load).</summary>
        public static void BeginPercent() { ShowScreen(); }

        /// <summary>The wait window's line while the step runs.</summary>
        public static void SetProgressEndPoint(string text) { SetLine(text); }

        public static void EndPercent() { HideScreen(); }
    }
}
