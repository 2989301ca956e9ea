namespace LORDADOR
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class Frm_GSTAuditReport
    {
        // The handlers that the layout (.Designer) hooks and that stand in other parts: the status label's click (.ToggleDetailsPanel,
        // which builds), and, in parts which still wait, the page's Navigated (.PageNavigation), the results grid's
        // click (.BuildReportBody) and the reset button's click (.Certification). While their part waits, the event does nothing.
        partial void OnPageNavigated(object sender, WebBrowserNavigatedEventArgs e);
        partial void ToggleDetailsPanel(object a, EventArgs b);
        partial void OnResultCellClick(object a, DataGridViewCellEventArgs b);
        partial void OnNilReturnChanged(object sender, EventArgs e);

        // Declared only: the layout hooks these handlers and no file holds their bodies (the help and comment
        // buttons, the link menu's opening and items, the form's Load). Until one is written, its event does nothing.
        partial void OnOpenHelp(object sender, EventArgs e);
        partial void OnShowCommentPanel(object sender, EventArgs e);
        partial void OnDeleteComment(object sender, EventArgs e);
        partial void OnCancelComment(object sender, EventArgs e);
        partial void OnSaveComment(object sender, EventArgs e);
        partial void OnFormClosing(object sender, CancelEventArgs e);
        partial void OnReloadClick(object sender, EventArgs e);
        partial void OnEditComment(object sender, EventArgs e);
        partial void OnFormLoad(object sender, EventArgs e);
    }
}
