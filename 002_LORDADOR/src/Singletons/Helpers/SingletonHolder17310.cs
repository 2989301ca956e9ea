namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.IGSTRate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17310
    {
        public static void SetIgstRate(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.IGSTRate = newValue;
        }

        public static void gswc(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.IGSTRate = newValue;
        }
    }
}
