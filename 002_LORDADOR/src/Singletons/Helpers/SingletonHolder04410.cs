namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlElement.GetElementsByTagName(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04410
    {
        public static System.Windows.Forms.HtmlElementCollection hdxt(System.Windows.Forms.HtmlElement htmlElement, string tagName)
        {
            return htmlElement.GetElementsByTagName(tagName);
        }
    }
}
