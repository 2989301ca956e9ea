namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.InvType (the invoice type: FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs sets it from the GSTR-2B row's column 163488 third after its number and date, and from the book row's type for a line missing in GSTR-2B, where the form's plain CompareAutoIntelligenceDBCR sets InvType); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2396
    {
        public static void jaqf(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.InvType = newValue;
        }
    }
}
