namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.InvoicewisePartySaleDetail.IGSTValue: frm_PartywiseDetail's integrated-tax column, and the amount PartyReports sums after the taxable value; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11517
    {
        public static decimal GetIntegratedTax(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.IGSTValue;
        }

        public static decimal hsdg(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.IGSTValue;
        }

        public static decimal Compute(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.IGSTValue;
        }

        public static decimal GetValue(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.IGSTValue;
        }
    }
}
