namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.Revision (FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs and .CompareAutoIntelligenceB2B.cs set it from the GSTR-2B row right after the amendment flag, where the form's plain CompareAutoIntelligenceDBCR sets Revision); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0609
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.Revision = newValue;
        }

        public static void hblt(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.Revision = newValue;
        }
    }
}
