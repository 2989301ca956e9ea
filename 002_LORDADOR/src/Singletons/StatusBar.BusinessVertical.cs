using System.Windows.Forms;
using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The business vertical details of a premise, asked for while the period before a return has none
        /// (FrmReturnSummaryNew.GenerateGstr1Files's FetchReturnData asks again while this returns true; part .SalesAndPurchaseSummaries's plain twin loops
        /// on GSTLib.ShowBusinessVertical with the same values): Frm_BusinessVerticalDetails, whose SendOption takes
        /// exactly these (assessee, premise, year, GSTIN, assessee name, dealer type) and which closes with OK once
        /// the details are saved.
        /// </summary>
        public static bool bbij(long assesseeId, long premiseId, int financialYear, string gstin, string assesseeName, GSTUtility.DealerType dealerType)
        {
            using (Frm_BusinessVerticalDetails form = new Frm_BusinessVerticalDetails())
            {
                form.SendOption(assesseeId, premiseId, financialYear, gstin, assesseeName, dealerType);
                return form.ShowDialog() == DialogResult.OK;
            }
        }
    }
}
