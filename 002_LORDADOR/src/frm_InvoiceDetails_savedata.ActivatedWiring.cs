namespace LORDADOR
{
    // The designer's wiring of the form's Activated; InitializeComponent (frm_InvoiceDetails_savedata.InitializeComponent.cs)
    // calls JoinHeaderHandlers. The handler is in frm_InvoiceDetails_savedata.UpdateHeaderLabels.cs; while that part
    // waits, this part waits with it.
    public partial class frm_InvoiceDetails_savedata
    {
        partial void JoinHeaderHandlers()
        {
            this.Activated += new System.EventHandler(this.UpdateHeaderLabels);
        }
    }
}
