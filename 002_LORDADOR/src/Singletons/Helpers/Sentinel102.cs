namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmGSTR2MonthlyComparisonNew.CompareAutoIntelligenceB2B (FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs hands each book row of a party's batch to it when GlobalVariable.AutoIntelligence is on); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel102
    {
        public static void ixeh(LORDADOR.FrmGSTR2MonthlyComparisonNew form, System.Data.DataRow row)
        {
            form.CompareAutoIntelligenceB2B(row);
        }
    }
}
