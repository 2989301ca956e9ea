using System.Windows.Forms;
using System;

namespace LORDADOR
{
    // The designer's wiring of the Previous button, the Print Preview box and the search box's keys, moved here from
    // frm_InvoiceDetails.14.cs (InitializeComponent calls JoinUpdateHandlers where the lines stood). The handlers
    // are in frm_InvoiceDetails.8.cs; while that part waits, this part waits with it and the controls have no handler.
    public partial class frm_InvoiceDetails
    {
        partial void JoinUpdateHandlers()
        {
            this.CancelButton.Click += new EventHandler(this.ApplyUpdateState);
            this.HeaderCheckBox.CheckedChanged += new EventHandler(this.OnNoopEvent);
            this.buaf.keydown += new KeyEventHandler(this.OnGridKeyDown);
        }
    }
}
