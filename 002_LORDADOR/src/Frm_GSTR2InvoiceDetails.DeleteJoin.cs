// The designer's wiring of the context menu's delete item (Frm_GSTR2InvoiceDetails.9.cs), moved here
// because its handler OnSaveButtonClick was split off into Frm_GSTR2InvoiceDetails.Delete.cs; this
// part waits with it. InitializeComponent calls JoinDeleteHandlers() where the line stood.
namespace LORDADOR
{
    public partial class Frm_GSTR2InvoiceDetails
    {
        partial void JoinDeleteHandlers()
        {
            this.copyMenuItem.Click += new System.EventHandler(this.OnSaveButtonClick);
        }
    }
}
