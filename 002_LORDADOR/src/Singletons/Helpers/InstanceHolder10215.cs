namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.InvoicewisePartySaleDetail.TaxableValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder10215
    {
        public static decimal GetTaxableValue(LORDADOR.InvoicewisePartySaleDetail invoicewisePartySaleDetail)
        {
            return invoicewisePartySaleDetail.TaxableValue;
        }
    }
}
