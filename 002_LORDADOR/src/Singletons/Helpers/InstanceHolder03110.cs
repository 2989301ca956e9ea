namespace Singletons
{
    /// <summary>
    /// Calls HtmlAgilityPack.HtmlNode.InnerText (read): Frm_GSTAuditReport's PublishReport finds the template's marker
    /// row by its text, as the form's other page steps (.BuildAuditReport, .AuditPage) compare a node's InnerText with a looked-up
    /// name. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder03110
    {
        public static string grdl(HtmlAgilityPack.HtmlNode node)
        {
            return node.InnerText;
        }
    }
}
