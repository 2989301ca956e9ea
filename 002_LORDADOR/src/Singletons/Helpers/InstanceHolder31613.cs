namespace Singletons
{
    /// <summary>
    /// Calls gets LORDADOR.selvinex.Gstr1TaxDetail.IntegratedTaxAmount; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31613
    {
        public static double GetIgstAmount(LORDADOR.selvinex.Gstr1TaxDetail value)
        {
            return value.IntegratedTaxAmount;
        }

        public static double gyje(LORDADOR.selvinex.Gstr1TaxDetail value)
        {
            return value.IntegratedTaxAmount;
        }

        public static double GetValue(LORDADOR.selvinex.Gstr1TaxDetail value)
        {
            return value.IntegratedTaxAmount;
        }

        public static double GetTaxableValue(LORDADOR.selvinex.Gstr1TaxDetail value)
        {
            return value.txval;
        }
    }
}
