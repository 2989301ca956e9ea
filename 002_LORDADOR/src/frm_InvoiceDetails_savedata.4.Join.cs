namespace LORDADOR
{
    // The designer's wiring of the search box's KeyDown and the check box's CheckedChanged, moved here from
    // frm_InvoiceDetails_savedata.3.Designer.cs (InitializeComponent calls JoinSearchHandlers where the first line stood). The
    // handlers are in frm_InvoiceDetails_savedata.4.cs; while that part waits, this part waits with it.
    public partial class frm_InvoiceDetails_savedata
    {
        partial void JoinSearchHandlers()
        {
            this.remarksTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnSearchKeyDown);
            this.dateBox.CheckedChanged += new System.EventHandler(this.OnFormLoad);
        }
    }
}
