using System.Windows.Forms;
using System;

namespace LORDADOR
{
    // The designer's wiring of the Previous button, the Print Preview box and the search box's keys; InitializeComponent
    // (frm_InvoiceDetails.Designer.cs) calls JoinUpdateHandlers. The handlers
    // are in frm_InvoiceDetails.GridKeysAndTax.cs; the Previous button's handler is in frm_InvoiceDetails.CreditNoteAndAmendmentText.cs with the update
    // run it starts, so its line is in frm_InvoiceDetails.CancelButtonWiring.cs and waits with it.
    public partial class frm_InvoiceDetails
    {
        partial void JoinUpdateHandlers()
        {
            JoinUpdateStateHandler();
            this.HeaderCheckBox.CheckedChanged += new EventHandler(this.OnNoopEvent);
            this.buaf.keydown += new KeyEventHandler(this.OnGridKeyDown);
        }
    }
}
