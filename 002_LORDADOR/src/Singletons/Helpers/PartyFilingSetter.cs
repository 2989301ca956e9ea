namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.FilingStatus (the supplier's filing status: FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs and .CompareAutoIntelligenceB2B.cs set it from the GSTR-2B row after the return period, where the form's plain CompareAutoIntelligenceDBCR sets FilingStatus); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PartyFilingSetter
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.FilingStatus = newValue;
        }

        public static void grol(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.FilingStatus = newValue;
        }
    }
}
