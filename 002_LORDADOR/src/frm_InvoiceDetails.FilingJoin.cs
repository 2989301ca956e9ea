using System.Windows.Forms;
using System;

namespace LORDADOR
{
    // The designer's wiring of the grid's double click, the Next button and the context menu's Delete item (filing and deleting invoices on the portal);
    // InitializeComponent (frm_InvoiceDetails.Designer.cs) calls JoinFilingHandlers. The handlers
    // are in frm_InvoiceDetails.ActionButton.cs; while that part waits, this part waits with it and the controls have no handler.
    public partial class frm_InvoiceDetails
    {
        partial void JoinFilingHandlers()
        {
            this.invoiceGrid.MouseDoubleClick += new MouseEventHandler(this.OnGridMouseDown);
            this.SaveButton.Click += new EventHandler(this.OnFormLoad);
            this.ContextMenuItem.Click += new EventHandler(this.OnActionButtonClick);
        }
    }
}
