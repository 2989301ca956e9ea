using System.Collections;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    // The new version's flush of its queued log lines. Its portal steps (3b_vs_1_YearlyReport_new.Designer_copy)
    // call CheckPendingResponses right after they queue a line in bmaw and again after AppendAuditEntry (.ReconcileSupplies) queues its
    // row, as the old version's FetchReturnStatus calls CheckPendingRecords (frm_3bVs1YearlyReport.CheckPendingRecords) around
    // ActivityLog. Nothing else of the form sends bmaw to the database.
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// Writes the log lines queued in bmaw: a list that holds lines goes to the settings BLL in one call, a failure
        /// is shown, and the list starts again empty. The same step as the old version's CheckPendingRecords.
        /// </summary>
        private void CheckPendingResponses()
        {
            if (bmaw != null && bmaw.Count > 0)
            {
                WebtelException.WebtelException error = new WebtelException.WebtelException();
                InstanceHost271.SaveLog(SharedInstanceHolder2082.Create(), bmaw, ref error);
                if (error.ExceptionId != WebtelException.WebtelException.SUCC)
                {
                    MessageBox.Show(error.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                bmaw = new ArrayList();
            }
        }
    }
}
