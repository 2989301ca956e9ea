namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.TaxableValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder09719
    {
        public static void SetTaxableValue(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.TaxableValue = newValue;
        }

        public static void gvrq(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.TaxableValue = newValue;
        }
    }
}
