namespace Singletons
{
    /// <summary>
    /// Reads item 2 of PartyReports' party totals (the party's double key, taxable value, IGST, CGST, SGST, cess), in
    /// the callers' order; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2145
    {
        public static decimal ixyh(System.Tuple<double, decimal, decimal, decimal, decimal, decimal> totals)
        {
            return totals.Item2;
        }
    }
}
