using System;

namespace LORDADOR
{
    /// <summary>The dates of a return period.</summary>
    public static class GFilter
    {
        /// <summary>The first and last day of the month of the financial year.</summary>
        public static void GetMonthDate(int month, int financialYear, ref DateTime fromDate, ref DateTime toDate)
        {
            GSTUtility.FormulaForGST.GetMonthValue(month, financialYear, ref fromDate, ref toDate);
        }
    }
}
