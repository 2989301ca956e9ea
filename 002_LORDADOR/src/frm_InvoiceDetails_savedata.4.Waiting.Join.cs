namespace LORDADOR
{
    // The designer's wiring of the check box's CheckedChanged (JoinSearchHandlers in
    // frm_InvoiceDetails_savedata.4.Join.cs calls JoinReloadHandler). Its handler, OnFormLoad, is in
    // frm_InvoiceDetails_savedata.4.Waiting.cs; while that part waits, this part waits with it and the box has no handler.
    public partial class frm_InvoiceDetails_savedata
    {
        partial void JoinReloadHandler()
        {
            this.dateBox.CheckedChanged += new System.EventHandler(this.OnFormLoad);
        }
    }
}
