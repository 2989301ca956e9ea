namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.WebBrowser.Document (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RusticGlacier
    {
        public static System.Windows.Forms.HtmlDocument GetDocument(System.Windows.Forms.WebBrowser webBrowser)
        {
            return webBrowser.Document;
        }

        public static System.Windows.Forms.HtmlDocument gfuw(System.Windows.Forms.WebBrowser webBrowser)
        {
            return webBrowser.Document;
        }
    }
}
