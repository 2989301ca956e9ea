using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Opens the invoice-wise detail of a computation row (frm_PartywiseDetail, kept in its slot
        /// PartywiseDetailForm, which the advance forms refresh while it is open): frm_Computation passes the
        /// row, its computation data set, year, month, assessee and premise, the values of the form's
        /// ShowPartywiseDetail in its order (the other version of that step, 4.2, calls it
        /// ComputationReports.ShowSummaryDetail; no other file starts this view).
        /// </summary>
        public static void bbij(PartyWiseSaleSummaryDetail detail, System.Data.DataSet computation, int financialYear, int monthId, double assesseeId, double premiseId)
        {
            if (PartywiseDetailForm == null || PartywiseDetailForm.IsDisposed)
            {
                PartywiseDetailForm = new frm_PartywiseDetail();
                PartywiseDetailForm.MdiParent = objMDIMain;
                PartywiseDetailForm.SendOption();
            }
            PartywiseDetailForm.ShowPartywiseDetail(detail, computation, financialYear, monthId, assesseeId, premiseId);
            PartywiseDetailForm.Show();
            PartywiseDetailForm.Activate();
        }
    }
}
