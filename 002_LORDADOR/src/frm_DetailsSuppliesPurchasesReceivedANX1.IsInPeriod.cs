using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// IsInPeriod of frm_DetailsSuppliesPurchasesReceivedANX1.PartyMasterAndSummaryKey.cs: it reads the summary's
    /// Month as a date (HasValue, Value.Year), while PartywisePurchageSummary.Month is text in every built file. Its
    /// one caller, the period section of .FillPurchaseReport, waits too.
    /// </summary>
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
    {
        /// <summary>
        /// True only for a dated summary after MonthNumber in year cmag, or in any later year; no
        /// Month gives false. With cmag 2019 and MonthNumber 3, April 2019 and January 2020 pass,
        /// March 2019 fails.
        /// </summary>
        private bool IsInPeriod(PartywisePurchageSummary fl)
        {
            if (fl.Month.HasValue && Convert.ToInt32(fl.Month.Value.Year) == cmag && Convert.ToInt32(fl.Month.Value.Month) > MonthNumber)
            {
                return true;
            }
            if (fl.Month.HasValue && Convert.ToInt32(fl.Month.Value.Year) > cmag)
            {
                return true;
            }
            return false;
        }
    }
}
