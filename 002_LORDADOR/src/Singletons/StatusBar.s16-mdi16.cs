using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// MDIMain's ShowHsnSummary (MDIMain.HsnSummary.cs): the yearly HSN summary of the open assessee
        /// and premise, Frm_HSNSummaryAnnualCons, whose SendOption takes exactly these (assessee, premise,
        /// year) and which no other line opens. Shown in the main window, as its Load maximizes it.
        /// </summary>
        public static void ShowHsnSummary(long assesseeId, long premiseId, int financialYear)
        {
            HsnSummaryAnnualConsForm = new Frm_HSNSummaryAnnualCons();
            HsnSummaryAnnualConsForm.MdiParent = objMDIMain;
            HsnSummaryAnnualConsForm.SendOption(assesseeId, premiseId, financialYear);
            HsnSummaryAnnualConsForm.Show();
        }

        /// <summary>
        /// MDIMain's CheckStatusClick (MDIMain.FilingStatus.cs): the filing status, frm_FilingStatus, the
        /// one status form whose SendOption takes an assessee, premise and year, shown as a dialog as its
        /// fixed border and centred start set it out.
        /// </summary>
        public static void OpenCheckStatus(int financialYear, long assesseeId, long premiseId)
        {
            using (FilingStatusForm = new frm_FilingStatus())
            {
                FilingStatusForm.SendOption(assesseeId, premiseId, financialYear);
                FilingStatusForm.ShowDialog();
            }
            FilingStatusForm = null;
        }
    }
}
