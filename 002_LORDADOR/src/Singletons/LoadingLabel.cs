namespace Singletons
{
    /// <summary>
    /// The wait screen (StatusBar's frm_wait) under the names the expense-wise report uses for
    /// its steps: open it, give it a title and a status line, close it.
    /// </summary>
    internal static class LoadingLabel
    {
        public static void showForm() { StatusBar.Open(); }

        public static void showTitle(string text) { StatusBar.SetTitle(text); }

        public static void showMessage(string text) { StatusBar.SetMessage(text); }

        public static void closeForm() { StatusBar.HideLoader(); }
    }
}
