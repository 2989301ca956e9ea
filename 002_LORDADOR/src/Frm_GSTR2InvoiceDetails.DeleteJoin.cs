// The designer's wiring of the context menu's delete item (InitializeComponent in Frm_GSTR2InvoiceDetails.Designer.cs
// calls JoinDeleteHandlers()). Its handler OnSaveButtonClick is in Frm_GSTR2InvoiceDetails.Delete.cs; this
// part waits with it.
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
