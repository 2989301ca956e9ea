namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.WebBrowser.DocumentCompleted (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder4062
    {
        public static void AddDocumentCompleted(System.Windows.Forms.WebBrowser webBrowser, System.Windows.Forms.WebBrowserDocumentCompletedEventHandler handler)
        {
            webBrowser.DocumentCompleted += handler;
        }

        public static void hhpf(System.Windows.Forms.WebBrowser webBrowser, System.Windows.Forms.WebBrowserDocumentCompletedEventHandler handler)
        {
            webBrowser.DocumentCompleted += handler;
        }
    }
}
