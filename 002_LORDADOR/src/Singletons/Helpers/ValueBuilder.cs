namespace Singletons
{
    /// <summary>
    /// Reads System.Windows.Forms.HtmlDocument.Body, the page body whose parent's outer HTML the annual return screen saves; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class ValueBuilder
    {
        public static System.Windows.Forms.HtmlElement GetBody(System.Windows.Forms.HtmlDocument document)
        {
            return document.Body;
        }

        public static System.Windows.Forms.HtmlElement gtxo(System.Windows.Forms.HtmlDocument document)
        {
            return document.Body;
        }
    }
}
