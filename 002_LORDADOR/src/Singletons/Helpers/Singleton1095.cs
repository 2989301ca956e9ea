namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.IGSTRate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1095
    {
        public static void SetApplicableRate(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.IGSTRate = newValue;
        }

        public static void gdis(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.IGSTRate = newValue;
        }
    }
}
