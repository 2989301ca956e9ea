namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlDocument.Domain (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ValueBuilder
    {
        public static string GetBody(System.Windows.Forms.HtmlDocument htmlDocument)
        {
            return htmlDocument.Domain;
        }

        public static string gtxo(System.Windows.Forms.HtmlDocument htmlDocument)
        {
            return htmlDocument.Domain;
        }
    }
}
