namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlDocument.GetElementsByTagName(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19522
    {
        public static System.Windows.Forms.HtmlElementCollection GetElementsByTagName(System.Windows.Forms.HtmlDocument htmlDocument, string tagName)
        {
            return htmlDocument.GetElementsByTagName(tagName);
        }
    }
}
