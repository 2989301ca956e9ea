namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.InvoicewisePartySaleDetail.IGSTRate: frm_PartywiseDetail shows it as the rate column right
    /// after the integrated tax, amount-formatted, as the class keeps IGSTRate beside IGSTValue; every member below
    /// is that one read under the name a caller uses.
    /// </summary>
    public static class TaxRateReader
    {
        public static decimal GetTaxRate(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.IGSTRate;
        }
    }
}
