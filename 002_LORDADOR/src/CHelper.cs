using System.Collections;

namespace LORDADOR
{
    /// <summary>
    /// The comparison form's shared steps that FrmGSTR2MonthlyComparisonNew.GridFiltersAndScroll calls under this name: a
    /// new status list for a filter (each filter adds its status codes to it) and the data-layer read
    /// of the monthly comparison (the business layer's call of the same name, in the same order).
    /// </summary>
    public static class CHelper
    {
        public static ArrayList DataFilter()
        {
            return new ArrayList();
        }

        public static System.Data.DataSet DLO_PurchageMonthlyComparisonNew(GSTBLL.GST_PurchageMonthlyComparisonNew_BLL bll, long assesseeId, long premiseId, int year, int month, ref WebtelException.WebtelException error, int carry2AData, int carryForwardDate)
        {
            return bll.GetPurchageMonthlyComparisonNew(assesseeId, premiseId, year, month, ref error, carry2AData, carryForwardDate);
        }
    }

    /// <summary>
    /// The grids' data-error step that FrmGSTR2MonthlyComparisonNew.GridFiltersAndScroll's DataError handlers call: the
    /// grid throws the error on or keeps it to itself, as the flag says.
    /// </summary>
    public static class GUseFulFunctions
    {
        public static void DataGridErrorHandler(System.Windows.Forms.DataGridViewDataErrorEventArgs e, bool throwException)
        {
            e.ThrowException = throwException;
        }

        /// <summary>
        /// The third, looser document-number test of the GSTR-2 comparisons (FrmGSTR2MonthlyComparisonNew.CompareAutoIntelligenceB2B,
        /// FrmGSTR2MonthlyComparisonNew2B.CompareAutoIntelligenceB2B), tried after the two exact ones on the upper-cased numbers: the
        /// two numbers are alike when they agree once every character that is no letter or digit and the
        /// leading zeros are dropped ("INV/0042-A" and "INV42A"). Two numbers that keep nothing are not alike.
        /// </summary>
        public static bool IsSimilarDocumentNumber(string first, string second)
        {
            string a = CompactDocumentNumber(first);
            return a.Length > 0 && a == CompactDocumentNumber(second);
        }

        private static string CompactDocumentNumber(string number)
        {
            var kept = new System.Text.StringBuilder();
            foreach (char c in number ?? "")
            {
                if (char.IsLetterOrDigit(c))
                    kept.Append(c);
            }
            return kept.ToString().TrimStart('0');
        }
    }
}
