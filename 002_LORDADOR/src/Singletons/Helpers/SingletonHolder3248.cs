namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.DiffValue (FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs sets it last from the GSTR-2B row's difference, or for a line missing in GSTR-2B from the book row's, where the form's plain CompareAutoIntelligenceDBCR sets DiffValue); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3248
    {
        public static void gjck(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.DiffValue = newValue;
        }
    }
}
