using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// MDIMain's six ISD handlers (MDIMain.IsdDistributionManual.cs): the manual ISD distribution
        /// (Frm_ISDDistributionManual) of a period, whose SendOption takes exactly these (assessee,
        /// premise, year, month, eligibility value, document type), shown as a dialog as the form's
        /// other openers (FrmInputDistribution, Frm_GSTR6_Summary) show it.
        /// </summary>
        public static void ShowIsdDocuments(long assesseeId, long premiseId, int fyear, int monthId, int isEligible, ISDDocType docType)
        {
            using (Frm_ISDDistributionManual form = new Frm_ISDDistributionManual())
            {
                form.SendOption(assesseeId, premiseId, fyear, monthId, isEligible, docType);
                form.ShowDialog();
            }
        }
    }
}
