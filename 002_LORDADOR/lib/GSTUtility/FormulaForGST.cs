using System;

namespace GSTUtility
{
    /// <summary>Periods of the GST returns.</summary>
    public static class FormulaForGST
    {
        /// <summary>The first and last day of a month of the financial year that starts in April of the given year.</summary>
        public static void GetMonthValue(int month, int financialYear, ref DateTime fromDate, ref DateTime toDate)
        {
            LORDADOR.Utility.GetFromandToDate(month, financialYear, ref fromDate, ref toDate);
        }
    }
}
