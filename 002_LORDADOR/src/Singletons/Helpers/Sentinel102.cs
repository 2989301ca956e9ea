namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmGSTR2MonthlyComparisonNew.CompareAutoIntelligenceDBCR(System.Data.DataRow); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel102
    {
        public static void ixeh(LORDADOR.FrmGSTR2MonthlyComparisonNew frmGSTR2MonthlyComparisonNew, System.Data.DataRow DrPBData)
        {
            frmGSTR2MonthlyComparisonNew.CompareAutoIntelligenceDBCR(DrPBData);
        }
    }
}
