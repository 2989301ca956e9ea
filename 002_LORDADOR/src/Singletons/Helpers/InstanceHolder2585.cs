namespace Singletons
{
    /// <summary>
    /// Reads item 4 of PartyReports' party totals (the party's double key, taxable value, IGST, CGST, SGST, cess), in
    /// the callers' order; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2585
    {
        public static decimal iyel(System.Tuple<double, decimal, decimal, decimal, decimal, decimal> totals)
        {
            return totals.Item4;
        }
    }
}
