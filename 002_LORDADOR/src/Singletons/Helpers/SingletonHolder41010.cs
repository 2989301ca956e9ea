namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlDocument.GetElementById(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder41010
    {
        public static System.Windows.Forms.HtmlElement GetElementById(System.Windows.Forms.HtmlDocument htmlDocument, string id)
        {
            return htmlDocument.GetElementById(id);
        }

        public static System.Windows.Forms.HtmlElement hcnh(System.Windows.Forms.HtmlDocument htmlDocument, string id)
        {
            return htmlDocument.GetElementById(id);
        }
    }
}
