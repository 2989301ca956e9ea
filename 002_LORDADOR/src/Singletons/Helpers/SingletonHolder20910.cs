namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.GSTR2BStatus, the line's GSTR-2B status (FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs and .CompareAutoIntelligenceB2B.cs set it to the yes/period/no status worked out from the filed period, where the form's plain CompareAutoIntelligenceDBCR sets GSTR2BStatus; the supplier's FilingStatus is set just after through PartyFilingSetter); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20910
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.GSTR2BStatus = newValue;
        }

        public static void gsze(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.GSTR2BStatus = newValue;
        }
    }
}
