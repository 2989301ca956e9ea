namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlElement.SetAttribute(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag310
    {
        public static void SetAttribute(System.Windows.Forms.HtmlElement htmlElement, string attributeName, string value)
        {
            htmlElement.SetAttribute(attributeName, value);
        }

        public static void gzpw(System.Windows.Forms.HtmlElement htmlElement, string attributeName, string value)
        {
            htmlElement.SetAttribute(attributeName, value);
        }
    }
}
