using StatusBar = Singletons.StatusBar;

namespace defaggregator
{
    /// <summary>The wait window of the API account screens: the program's wait screen.</summary>
    public static class ProgressFormDefAggregator
    {
        public static void ShowWaitWindow() { StatusBar.Show(); }

        public static void SetProgressText(string text) { StatusBar.SetProgressText(text); }

        public static void SetProgressCaption(string text) { StatusBar.SetCaption(text); }

        public static void HideWaitWindow() { StatusBar.Hide(); }
    }
}
