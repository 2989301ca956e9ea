namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>The wait screen's line (the step that was started: the callers pass the same texts as to SetMessage).</summary>
        public static void LogClickEvent(string text) { SetLine(text); }

        /// <summary>The wait screen's heading (the callers pass the text they give SetTitle).</summary>
        public static void LogText(string text) { SetHeading(text); }
    }
}
