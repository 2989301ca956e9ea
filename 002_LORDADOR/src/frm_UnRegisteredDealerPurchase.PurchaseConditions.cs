/*
 * Yes/no tests that the form runs against a PartywisePurchageSummary item, plus one helper that
 * pushes a sheet range into the grid. Each test nests its checks and returns false at the first
 * check that fails. The final decision is left to CustomDrawRowIndicator,
 * IsPartyGSTNoZeroConditionTrue or a month comparison.
 */
using System;
using System.Windows.Forms;
using GSTBLL;
using DevExpress.XtraEditors;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
        /// <summary>
        /// Passes only when the converted GST number is nonzero and the value derived from it
        /// through CustomDrawRowIndicator converts to exactly 1.
        /// </summary>
        private bool IsPurchaseEligible(PartywisePurchageSummary item)
        {
            if (Convert.ToInt64(ConnectionForDatabase_Approach.GetZeroOrPositiveNumber(item.PartyGST_No)) != 0)
            {
                return Convert.ToInt64(ConnectionForDatabase_Approach.GetZeroOrPositiveNumber(CustomDrawRowIndicator(item.PartyGST_No))) == 1;
            }
            return false;
        }

        /// <summary>
        /// The lower bound is tested first, then the upper bound, and only then the equality with
        /// 1.
        /// </summary>
        private bool IsWithinDateRange(PartywisePurchageSummary item)
        {
            if (Convert.ToDecimal(item.TxbAmt) >= Convert.ToDecimal(fromDate.ToShortDateString()))
            {
                if (Convert.ToDecimal(item.TxbAmt) <= Convert.ToDecimal(toDate.ToShortDateString()))
                {
                    return Convert.ToDecimal(item.TxbAmt) == 1;
                }
            }
            return false;
        }

        /// <summary>
        /// Both the raw CGST value and its CustomDrawRowIndicator-derived value must exceed 1 (2
        /// passes, 1 fails) before IsPartyGSTNoZeroConditionTrue decides.
        /// </summary>
        private bool IsAboveThreshold(PartywisePurchageSummary item)
        {
            if (Convert.ToInt64(ConnectionForDatabase_Approach.GetZeroOrPositiveNumber(item.CGSTAmt)) > 1)
            {
                if (Convert.ToInt64(ConnectionForDatabase_Approach.GetZeroOrPositiveNumber(CustomDrawRowIndicator(item.CGSTAmt))) > 1)
                {
                    return IsPartyGSTNoZeroConditionTrue(item);
                }
            }
            return false;
        }

        /// <summary>
        /// decimal.Equals passes only an exact zero, and all three amounts must be zero before
        /// CustomDrawRowIndicator(item) decides.
        /// </summary>
        private bool IsZeroAmount(PartywisePurchageSummary item)
        {
            if (decimal.Equals(item.CessAmt, decimal.Zero))
            {
                if (decimal.Equals(item.NonAdvAmt, decimal.Zero))
                {
                    if (decimal.Equals(item.StateCessAmt, decimal.Zero))
                    {
                        return CustomDrawRowIndicator(item);
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// The sheet argument is unused, and true is returned whatever the call does.
        /// </summary>
        private bool RefreshSheetRange(Worksheet sheet, RangePosition range)
        {
            ExportFileXlx.NonAdvAmtAddedInDataTable(gridControl, range);
            return true;
        }

        /// <summary>
        /// Month is 1 to 12, so a parsed month 5 against monthQuarterId 3 returns true.
        /// </summary>
        private bool IsAgeAboveLimit(PartywisePurchageSummary item)
        {
            DateTime Dt = Convert.ToDateTime(item.TxbAmt);
            return Dt.Month > monthQuarterId;
        }

        /// <summary>
        /// Same comparison: true only when the parsed month is strictly greater than
        /// monthQuarterId.
        /// </summary>
        private bool IsDueBeyondLimit(PartywisePurchageSummary item)
        {
            DateTime Dt = Convert.ToDateTime(item.TxbAmt);
            return Dt.Month > monthQuarterId;
        }
    }
}
