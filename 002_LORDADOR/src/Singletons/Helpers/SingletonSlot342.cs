namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.InvoicewisePartySaleDetail.TotalValue: PartyReports sums it as the sixth amount of a party's
    /// invoices after the taxable value, the three taxes and the cess, and frm_PartywiseDetail shows it in its last
    /// amount column (GetAdjustedAdvance); the detail holds no other amount that no helper reads; every member below
    /// is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonSlot342
    {
        public static decimal iunu(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.TotalValue;
        }

        public static decimal GetValue(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.TotalValue;
        }

        public static decimal Compute(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.TotalValue;
        }

        public static decimal GetAdjustedAdvance(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.TotalValue;
        }
    }
}
