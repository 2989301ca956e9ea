namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.TaxableValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.TaxableValue = newValue;
        }

        public static void SetLocalTaxableValue(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.TaxableValue = newValue;
        }

        public static void izyp(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.TaxableValue = newValue;
        }
    }
}
