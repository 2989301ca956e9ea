namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.TaxableValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17113
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.TaxableValue = newValue;
        }

        public static void SetAmount(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.TaxableValue = newValue;
        }

        public static void SetTaxableValue(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.TaxableValue = newValue;
        }

        public static void gxxy(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.TaxableValue = newValue;
        }
    }
}
