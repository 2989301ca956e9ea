using System;

namespace LORDADOR
{
    public static partial class Global
    {
        /// <summary>The first and last day of a calendar month (1 to 12) of the financial year that starts in financialYear.</summary>
        public static void FromTodate(int monthId, int financialYear, out DateTime fromDate, out DateTime toDate)
        {
            fromDate = DateTime.MinValue;
            toDate = DateTime.MinValue;
            Utility.GetFromandToDate(monthId, financialYear, ref fromDate, ref toDate);
        }

        /// <summary>The text as a number; 0 for empty or other text.</summary>
        public static decimal StringToDecimal(string value)
        {
            return Utility.StringToDecimal(value);
        }
    }
}
