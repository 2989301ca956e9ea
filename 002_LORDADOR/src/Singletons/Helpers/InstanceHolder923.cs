namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlElement.InnerHtml (write): MarkElements (Frm_AnnualReturn_Composition) and ResetElementValues (Frm_GSTAuditReport.LoadAnnexureData, the same step with the same marker ids) wrap each field's id in the page's marker text; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder923
    {
        public static void SetContent(System.Windows.Forms.HtmlElement element, string html)
        {
            element.InnerHtml = html;
        }

        public static void gxrw(System.Windows.Forms.HtmlElement element, string html)
        {
            element.InnerHtml = html;
        }
    }
}
