using System;
using System.Windows.Forms;

namespace LORDADOR
{
    // The handlers that the form's layout (frm_InvoiceDataB2B.DesignerAndNoteFilters) hooks and whose bodies stand in parts that still
    // wait: each keeps its name and calls <Name>Body, the partial void that holds the first commit's text, so it does
    // nothing until that part builds. ComputeRefreshStatus (the save of the checked rows) waits the same way.
    public partial class frm_InvoiceDataB2B
    {
        partial void OnItemCheckBody(object sender, ItemCheckEventArgs e);

        partial void InitializeFormBody(object sender, EventArgs e);

        partial void OnRefreshRequestedBody(object sender, EventArgs e);

        partial void ComputeRefreshStatus();

        private void OnItemCheck(object sender, ItemCheckEventArgs e)
        {
            OnItemCheckBody(sender, e);
        }

        private void InitializeForm(object sender, EventArgs e)
        {
            InitializeFormBody(sender, e);
        }

        private void OnRefreshRequested(object sender, EventArgs e)
        {
            OnRefreshRequestedBody(sender, e);
        }
    }
}
