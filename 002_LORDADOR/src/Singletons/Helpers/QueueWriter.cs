namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QueueWriter
    {
        public static decimal Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TaxableValue;
        }

        public static decimal GetInvoiceValue(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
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

        public static decimal gtta(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.TaxableValue;
        }
    }
}
