namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.WebBrowser.Navigate(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11610
    {
        public static void Navigate(System.Windows.Forms.WebBrowser webBrowser, string urlString)
        {
            webBrowser.Navigate(urlString);
        }

        public static void ghfk(System.Windows.Forms.WebBrowser webBrowser, string urlString)
        {
            webBrowser.Navigate(urlString);
        }
    }
}
