namespace LORDADOR
{
    // The designer's wiring of the search box's KeyDown and the check box's CheckedChanged; InitializeComponent
    // (frm_InvoiceDetails_savedata.InitializeComponent.cs) calls JoinSearchHandlers. The
    // handlers are in frm_InvoiceDetails_savedata.OnSearchKeyDown.cs; the check box's handler is in .BindB2bAndExportInvoices.cs, so its line is in
    // frm_InvoiceDetails_savedata.DateBoxWiring.cs, which JoinSearchHandlers calls, and waits with it.
    public partial class frm_InvoiceDetails_savedata
    {
        partial void JoinSearchHandlers()
        {
            this.remarksTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnSearchKeyDown);
            JoinReloadHandler();
        }
    }
}
