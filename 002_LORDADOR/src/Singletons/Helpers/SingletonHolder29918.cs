namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlElement.DomElement (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29918
    {
        public static object gvaq(System.Windows.Forms.HtmlElement htmlElement)
        {
            return htmlElement.DomElement;
        }
    }
}
