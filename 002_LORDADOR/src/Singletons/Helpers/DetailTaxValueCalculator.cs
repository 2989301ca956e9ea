namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.InvoicewisePartySaleDetail.CGSTValue (frm_PartywiseDetail's central-tax column, beside the integrated and state ones).
    /// </summary>
    public static class DetailTaxValueCalculator
    {
        public static decimal GetCentralTax(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.CGSTValue;
        }
    }
}
