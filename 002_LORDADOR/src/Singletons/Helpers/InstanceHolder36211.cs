namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.GSTR2BFilingDate (the filing date as a number: FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs hands the GSTR-2B row's date number as text, after the trade name, where the form's plain CompareAutoIntelligenceDBCR sets GSTR2BFilingDate from Convert.ToInt32 of the cell's text); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36211
    {
        public static void gkmy(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.GSTR2BFilingDate = System.Convert.ToInt32(newValue);
        }
    }
}
