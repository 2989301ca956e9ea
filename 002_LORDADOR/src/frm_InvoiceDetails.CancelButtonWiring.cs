using System;

namespace LORDADOR
{
    // The designer's wiring of the Previous button (JoinUpdateHandlers in frm_InvoiceDetails.UpdateJoin.cs
    // calls JoinUpdateStateHandler). Its handler, ApplyUpdateState, is in
    // frm_InvoiceDetails.CreditNoteAndAmendmentText.cs; while that part waits, this part waits with it and the button has no handler.
    public partial class frm_InvoiceDetails
    {
        partial void JoinUpdateStateHandler()
        {
            this.CancelButton.Click += new EventHandler(this.ApplyUpdateState);
        }
    }
}
