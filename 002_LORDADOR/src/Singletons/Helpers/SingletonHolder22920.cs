namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlElement.GetAttribute(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22920
    {
        public static string GetAttribute(System.Windows.Forms.HtmlElement htmlElement, string attributeName)
        {
            return htmlElement.GetAttribute(attributeName);
        }
    }
}
