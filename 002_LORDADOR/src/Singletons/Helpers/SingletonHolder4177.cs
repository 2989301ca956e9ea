namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.SGSTRate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4177
    {
        public static void SetSgstRate(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.SGSTRate = newValue;
        }

        public static void gnfe(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.SGSTRate = newValue;
        }
    }
}
