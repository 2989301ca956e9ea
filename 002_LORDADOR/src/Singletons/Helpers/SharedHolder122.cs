namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.GSTR2BTradeName (FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs sets it from the GSTR-2B row right after the invoice type, where the form's plain CompareAutoIntelligenceDBCR sets GSTR2BTradeName); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder122
    {
        public static void imnz(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.GSTR2BTradeName = newValue;
        }
    }
}
