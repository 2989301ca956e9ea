namespace LORDADOR
{
    /// <summary>The year and month labels of a return form (frm_ITCReversalReclaimR2).</summary>
    internal static class clsGlobalConfigurationBLL
    {
        /// <summary>"2017-2018" for 2017.</summary>
        public static string FormatFinancialYear(int financialYear)
        {
            return GlobalVariable.GetFinancialYear(financialYear);
        }

        /// <summary>The name of a month of the financial year (the calendar month, 4 is April).</summary>
        public static string MonthName(int monthId)
        {
            return Singletons.TextNormalizer.GetMonthName(monthId);
        }
    }
}
