namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.InvoicewisePartySaleDetail.CGSTValue: PartyReports' row mappers call it under hqxf, the member
    /// that DetailTaxValueCalculator (CGSTValue) wraps on the same lines, between the integrated tax and the cess;
    /// every member below is that one read under the name a caller uses.
    /// </summary>
    public static class AmountCalculator4
    {
        public static decimal hqxf(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.CGSTValue;
        }

        public static decimal GetValue(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.CGSTValue;
        }

        public static decimal Compute(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.CGSTValue;
        }
    }
}
