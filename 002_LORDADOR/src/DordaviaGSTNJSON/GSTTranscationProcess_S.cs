namespace LORDADOR.DordaviaGSTNJSON
{
    /// <summary>
    /// APIUtility.Gstr1AmendmentAsyncReads's step after a section's last answer: the report's check that goes on once every
    /// section has all its answers (frm_3bVs1YearlyReportnew.CheckPendingData, as .39's and the annual
    /// return's handlers end in their form's check).
    /// </summary>
    public static class GSTTranscationProcess_S
    {
        public static void GSTR1_UpdateTransData(frm_3bVs1YearlyReportnew form)
        {
            form.CheckPendingData();
        }
    }
}

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReportnew
    {
        /// <summary>
        /// APIUtility.YearlyReportCallbacks's step after the CDNRA or B2CSA section's last answer: the same check as
        /// GSTR1_UpdateTransData, which fills the report once every section has all its answers.
        /// </summary>
        public void FillGrid()
        {
            CheckPendingData();
        }
    }
}
