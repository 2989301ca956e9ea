namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlElement.Id (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2468
    {
        public static string GetElementText(System.Windows.Forms.HtmlElement htmlElement)
        {
            return htmlElement.Id;
        }

        public static string GetId(System.Windows.Forms.HtmlElement htmlElement)
        {
            return htmlElement.Id;
        }

        public static string jkpp(System.Windows.Forms.HtmlElement htmlElement)
        {
            return htmlElement.Id;
        }
    }
}
