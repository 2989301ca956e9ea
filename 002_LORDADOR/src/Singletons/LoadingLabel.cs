namespace Singletons
{
    /// <summary>
    /// The wait screen (StatusBar's frm_wait) under the names the expense-wise report uses for
    /// its steps. The party-wise report gives the same texts in the same places as the screen's
    /// caption (showMessage) and its status line (showTitle).
    /// </summary>
    internal static class LoadingLabel
    {
        public static void showForm() { StatusBar.ShowProgress(); }

        public static void showMessage(string text) { StatusBar.SetCaption(text); }

        public static void showTitle(string text) { StatusBar.SetStatus(text); }

        public static void closeForm() { StatusBar.HideProgress(); }
    }
}
