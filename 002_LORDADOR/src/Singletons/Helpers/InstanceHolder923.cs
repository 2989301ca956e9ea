namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlElement.Id (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder923
    {
        public static void SetContent(System.Windows.Forms.HtmlElement htmlElement, string newValue)
        {
            htmlElement.Id = newValue;
        }

        public static void gxrw(System.Windows.Forms.HtmlElement htmlElement, string newValue)
        {
            htmlElement.Id = newValue;
        }
    }
}
