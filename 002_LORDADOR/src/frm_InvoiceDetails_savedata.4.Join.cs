namespace LORDADOR
{
    // The designer's wiring of the search box's KeyDown and the check box's CheckedChanged, moved here from
    // frm_InvoiceDetails_savedata.3.Designer.cs (InitializeComponent calls JoinSearchHandlers where the first line stood). The
    // handlers are in frm_InvoiceDetails_savedata.4.cs; the check box's handler was split off (.4.Waiting.cs), so its line is in
    // frm_InvoiceDetails_savedata.4.Waiting.Join.cs, which JoinSearchHandlers calls where the line stood, and waits with it.
    public partial class frm_InvoiceDetails_savedata
    {
        partial void JoinSearchHandlers()
        {
            this.remarksTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnSearchKeyDown);
            JoinReloadHandler();
        }
    }
}
