namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlDocument.GetElementsByTagName(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WebSiteServices
    {
        public static System.Windows.Forms.HtmlElementCollection GetAllTagsByName(System.Windows.Forms.HtmlDocument htmlDocument, string tagName)
        {
            return htmlDocument.GetElementsByTagName(tagName);
        }

        public static System.Windows.Forms.HtmlElementCollection GetInputText(System.Windows.Forms.HtmlDocument htmlDocument, string tagName)
        {
            return htmlDocument.GetElementsByTagName(tagName);
        }
    }
}
