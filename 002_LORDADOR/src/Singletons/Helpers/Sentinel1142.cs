namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_BussinessNature.FinancialYearID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1142
    {
        public static void SetFinancialYearId(GSTEntity.GST_BussinessNature gST_BussinessNature, int newValue)
        {
            gST_BussinessNature.FinancialYearID = newValue;
        }
    }
}
