namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.WebBrowser.Navigated (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost400
    {
        public static void AddNavigated(System.Windows.Forms.WebBrowser webBrowser, System.Windows.Forms.WebBrowserNavigatedEventHandler handler)
        {
            webBrowser.Navigated += handler;
        }

        public static void gbro(System.Windows.Forms.WebBrowser webBrowser, System.Windows.Forms.WebBrowserNavigatedEventHandler handler)
        {
            webBrowser.Navigated += handler;
        }
    }
}
