namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.ReverseCharge. FrmGSTR2MonthlyComparisonNew.AddPartywiseRow/.ExportComparisonWorkbook show it
    /// with two codes turned into the two display labels, the mapping the GSTR-2B loaders apply to the
    /// portal row's flag; the plain CompareAutoIntelligenceDBCR of FrmGSTR2MonthlyComparisonNew copies the
    /// portal row's ReverseCharge text at that step. Every member below is that one read under the name a
    /// caller uses.
    /// </summary>
    public static class SingletonHolder1824
    {
        public static string jcwr(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ReverseCharge;
        }
    }
}
