namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlElement.SetAttribute(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTUtiObj
    {
        public static void GetWebBrowserDocument(System.Windows.Forms.HtmlElement htmlElement, string attributeName, string value)
        {
            htmlElement.SetAttribute(attributeName, value);
        }

        public static void GetWebPageTagElementByID(System.Windows.Forms.HtmlElement htmlElement, string attributeName, string value)
        {
            htmlElement.SetAttribute(attributeName, value);
        }

        public static void SetInnerTextOrValueOfWebPage(System.Windows.Forms.HtmlElement htmlElement, string attributeName, string value)
        {
            htmlElement.SetAttribute(attributeName, value);
        }
    }
}
