namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TaxableValueProvider
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TaxableValue;
        }

        public static decimal GetTaxableValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TaxableValue;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TaxableValue;
        }

        public static decimal ggmi(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TaxableValue;
        }
    }
}
