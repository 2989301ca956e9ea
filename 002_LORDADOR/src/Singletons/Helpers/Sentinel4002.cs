namespace Singletons
{
    /// <summary>
    /// Calls HtmlAgilityPack.HtmlNode.OuterHtml (read): Frm_GSTAuditReport's PublishReport writes the expanded page to
    /// the report file and keeps it in cdat, as the page rebuild (.GenerateAuditReportHtml) does with doc.DocumentNode.OuterHtml. Every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4002
    {
        public static string gpsl(HtmlAgilityPack.HtmlNode node)
        {
            return node.OuterHtml;
        }
    }
}
