namespace LORDADOR
{
    // The designer's wiring of the check box's CheckedChanged (JoinSearchHandlers in
    // frm_InvoiceDetails_savedata.SearchBoxWiring.cs calls JoinReloadHandler). Its handler, OnFormLoad, is in
    // frm_InvoiceDetails_savedata.BindB2bAndExportInvoices.cs; while that part waits, this part waits with it and the box has no handler.
    public partial class frm_InvoiceDetails_savedata
    {
        partial void JoinReloadHandler()
        {
            this.dateBox.CheckedChanged += new System.EventHandler(this.OnFormLoad);
        }
    }
}
