namespace LORDADOR
{
    using mshtml;
    using System;

    public partial class Frm_JsonMapping
    {
        /// <summary>
        /// Hooks the click of the page that the browser holds to Document_OnClick, so that a click on
        /// a template cell ("SelectCellBtn_..") maps it to the selected line (as Frm_AuditReport hooks
        /// its page). With no page loaded there is nothing to hook.
        /// </summary>
        private void actionButton_Click(object sender, EventArgs e)
        {
            if (this.webBrowser.Document == null)
            {
                return;
            }
            this.htmlDocument = (HTMLDocument)this.webBrowser.Document.DomDocument;
            ((HTMLDocumentEvents2_Event)this.htmlDocument).onclick += new HTMLDocumentEvents2_onclickEventHandler(this.Document_OnClick);
        }
    }
}
