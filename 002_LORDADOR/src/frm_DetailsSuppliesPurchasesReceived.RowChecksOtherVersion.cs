/*
 * Predicates over one purchase summary entry, each returning whether it passes a check on supplier
 * name, invoice date, quantity, zero value or month, plus a helper that styles a worksheet range.
 * They read shared form fields: zba and zbb as period bounds, zbj as a month number, and zcn as
 * the style source.
 */
using System;
using System.Windows.Forms;
using unvell.ReoGrid;
using TBUtility;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        private bool HasEmptyCleanedSupplierName(PartywisePurchageSummary b)
        {
            // A blank name returns false; only a non-blank name that CleanValue reduces to nothing
            // counts as empty.
            if (b.SName.Trim().Length != 0)
                return CleanValue(b.SName).Trim().Length == 0;

            return false;
        }

        private bool IsWithinPeriod(PartywisePurchageSummary b)
        {
            // Both bounds are inclusive and use only the date part of zba and zbb.
            if (Convert.ToDateTime(b.InvoiceDate) >= zba.Date)
                if (Convert.ToDateTime(b.InvoiceDate) <= zbb.Date)
                    return true;

            return false;
        }

        private bool HasQuantity(PartywisePurchageSummary b)
        {
            if (b.Quantity.Trim().Length > 0)
                if (CleanValue(b.Quantity).Trim().Length > 0)
                    return IsValidUnit(b);

            return false;
        }

        private bool IsZeroValueService(PartywisePurchageSummary b)
        {
            // Only entries with zero Amount and zero Rate reach the description check.
            if (b.Amount == 0)
                if (b.Rate == 0)
                    if (b.Amount == 0)
                        return IsExcludedDescription(b);

            return false;
        }

        private bool ApplyRangeStyle(Worksheet worksheet, RangePosition range)
        {
            TransactionFunctions.SetStyleFormat(zcn, range);

            // The result is always true.
            return true;
        }

        private bool IsAfterLastMonth(PartywisePurchageSummary b)
        {
            DateTime d = Convert.ToDateTime(b.InvoiceDate);

            // Only the month is compared and the year is ignored, so with zbj of 2 any March
            // invoice returns true.
            return d.Month > zbj;
        }

        private bool IsAfterLastMonthForSummary(PartywisePurchageSummary b)
        {
            DateTime d = Convert.ToDateTime(b.InvoiceDate);

            return d.Month > zbj;
        }
    }
}
