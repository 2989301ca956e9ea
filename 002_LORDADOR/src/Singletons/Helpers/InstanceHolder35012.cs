namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.GSTR2Return2Bprd (the GSTR-2B return period as text: FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs and .CompareAutoIntelligenceB2B.cs set it from FormatPeriod of the filed period, where the form's plain CompareAutoIntelligenceDBCR sets GSTR2Return2Bprd from GetReturnPeriodText); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35012
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.GSTR2Return2Bprd = newValue;
        }

        public static void gxfm(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.GSTR2Return2Bprd = newValue;
        }
    }
}
