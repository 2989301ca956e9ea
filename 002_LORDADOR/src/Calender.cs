namespace LORDADOR
{
    /// <summary>Names of a financial year and of a calendar month or quarter (13 to 16) for the challan forms.</summary>
    public static class Calender
    {
        /// <summary>The financial year that starts in April of the year, as the program writes it.</summary>
        public static string GetFinancialYear(int year)
        {
            return GSTUtility.Common.GetFinancialYear(year);
        }

        /// <summary>
        /// The name of a calendar month (1 to 12), or of a quarter of the financial year (13: April
        /// to June ... 16: January to March), as frm_ChallanTaxPaid's date range reads them.
        /// </summary>
        public static string GetMonthName(int month)
        {
            if (month >= 1 && month <= 12) return GSTUtility.Common.GetMonthName(month);
            if (month >= 13 && month <= 16)
            {
                int first = (month - 13) * 3 + 4;
                int last = first + 2;
                return GSTUtility.Common.GetMonthName((first - 1) % 12 + 1) + "-" + GSTUtility.Common.GetMonthName((last - 1) % 12 + 1);
            }
            return string.Empty;
        }
    }
}
