namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlElement.InnerHtml (write): MarkElements wraps each field's id in the page's marker text; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder923
    {
        public static void SetContent(System.Windows.Forms.HtmlElement element, string html)
        {
            element.InnerHtml = html;
        }
    }
}
