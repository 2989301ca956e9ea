namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3606
    {
        public static decimal Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TaxableValue;
        }

        public static decimal GetAmount(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TaxableValue;
        }

        public static decimal GetIntegratedTax(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TaxableValue;
        }

        public static decimal GetTaxableAmount(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TaxableValue;
        }

        public static decimal GetTaxableValue(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TaxableValue;
        }

        public static decimal GetValue(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TaxableValue;
        }

        public static decimal Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TaxableValue;
        }

        public static decimal ReadTaxableValue(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TaxableValue;
        }

        public static decimal hdqd(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TaxableValue;
        }
    }
}
