namespace LORDADOR
{
    /// <summary>The period labels that Frm_GSTR1_Reconcile reads under this name.</summary>
    public static class EnglishCalendarUtility
    {
        public static string Get_FinancialYear(int financialYear)
        {
            return GlobalVariable.GetFinancialYear(financialYear);
        }

        public static string Get_MonthName(int monthId)
        {
            return Singletons.TextNormalizer.GetMonthName(monthId);
        }
    }
}
