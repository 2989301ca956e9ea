using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// MDIMain's ShowRateReport (MDIMain.RateReport.cs): the rate-wise report, frm_ratewiseReport,
        /// whose Sendoption takes exactly these (assessee, premise, year), shown as a dialog as its other
        /// opener (Frm_GSTAuditReport) shows it. It waits with its handler for that form.
        /// </summary>
        public static void ShowRateReport(int financialYear, long assesseeId, long premiseId)
        {
            using (frm_ratewiseReport form = new frm_ratewiseReport())
            {
                form.Sendoption(assesseeId, premiseId, financialYear);
                form.ShowDialog();
            }
        }
    }
}
