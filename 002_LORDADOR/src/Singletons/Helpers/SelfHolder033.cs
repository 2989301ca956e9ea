namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder033
    {
        public static decimal Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.TaxableValue;
        }

        public static decimal GetTaxableValue(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.TaxableValue;
        }

        public static decimal iesz(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.TaxableValue;
        }
    }
}
