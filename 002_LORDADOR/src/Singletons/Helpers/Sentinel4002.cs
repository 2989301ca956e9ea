namespace Singletons
{
    /// <summary>
    /// Calls HtmlAgilityPack.HtmlNode.InnerHtml (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4002
    {
        public static string gpsl(HtmlAgilityPack.HtmlNode htmlNode)
        {
            return htmlNode.InnerHtml;
        }
    }
}
