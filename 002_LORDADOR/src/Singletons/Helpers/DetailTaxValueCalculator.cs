namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.InvoicewisePartySaleDetail.CGSTValue (frm_PartywiseDetail's central-tax column, beside the integrated and state ones; PartyReports sums it
    /// after the integrated tax under hqxf); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class DetailTaxValueCalculator
    {
        public static decimal GetCentralTax(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.CGSTValue;
        }

        public static decimal hqxf(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.CGSTValue;
        }
    }
}
