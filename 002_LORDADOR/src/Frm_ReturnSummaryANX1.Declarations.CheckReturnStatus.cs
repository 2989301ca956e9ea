using System;

namespace LORDADOR
{
    public partial class Frm_ReturnSummaryANX1
    {
        // The steps of Frm_ReturnSummaryANX1.RefreshStatus.cs that built code calls: the status check of the status
        // grid's click, and the bodies of the four buttons that the layout wires. While that part waits they do nothing.
        partial void CheckReturnStatus(long statusId, string referenceId, string transactionId, string actionType, string currentStatus);
        partial void btnGenerateSummary_ClickBody(object sender, EventArgs e);
        partial void btnSave_ClickBody(object sender, EventArgs e);
        partial void btnGetSummary_ClickBody(object sender, EventArgs e);
        partial void btnReport_ClickBody(object sender, EventArgs e);
    }
}
