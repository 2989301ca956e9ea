namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlElement.InnerText (write): Frm_GSTAuditReport's FillHeaderFields writes the
    /// return's transaction type as the text of its page element; the form's other page writers set values through
    /// SetAttribute and markup through InnerHtml (InstanceHolder923). Every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class SingletonHolder04410
    {
        public static void hdxt(System.Windows.Forms.HtmlElement element, string text)
        {
            element.InnerText = text;
        }
    }
}
