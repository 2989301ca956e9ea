namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>Shows the wait screen while a list loads (as BeginWait).</summary>
        public static void ShowProcessingCursor() { ShowScreen(); }

        /// <summary>Hides the wait screen (as EndWait).</summary>
        public static void HideProcessingCursor() { HideScreen(); }

        /// <summary>Shows a line on the wait screen (as SetStatus).</summary>
        public static void AppendStatusLabel(string text) { SetLine(text); }

        /// <summary>Hides the wait screen at the end of a bulk step (as EndWait).</summary>
        public static void CloseMe() { HideScreen(); }

        /// <summary>Hides the wait screen when the user declines a step (as EndWait).</summary>
        public static void bbpi() { HideScreen(); }
    }
}
