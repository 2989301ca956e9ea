namespace Singletons
{
    /// <summary>
    /// Calls HtmlAgilityPack.HtmlNode.GetDirectInnerText(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder03110
    {
        public static string grdl(HtmlAgilityPack.HtmlNode htmlNode)
        {
            return htmlNode.GetDirectInnerText();
        }
    }
}
