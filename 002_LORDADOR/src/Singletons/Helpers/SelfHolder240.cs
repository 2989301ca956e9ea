namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder240
    {
        public static decimal Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TaxableValue;
        }

        public static decimal GetLocalTaxableValue(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TaxableValue;
        }

        public static decimal Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TaxableValue;
        }

        public static decimal ifjj(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TaxableValue;
        }
    }
}
