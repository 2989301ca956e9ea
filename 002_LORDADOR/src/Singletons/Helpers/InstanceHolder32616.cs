namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.WebBrowser.ShowPrintDialog(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32616
    {
        public static void PrintBrowser(System.Windows.Forms.WebBrowser webBrowser)
        {
            webBrowser.ShowPrintDialog();
        }

        public static void ShowPrintDialog(System.Windows.Forms.WebBrowser webBrowser)
        {
            webBrowser.ShowPrintDialog();
        }
    }
}
