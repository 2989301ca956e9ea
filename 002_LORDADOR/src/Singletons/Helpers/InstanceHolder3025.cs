namespace Singletons
{
    /// <summary>
    /// Reads item 6 of PartyReports' party totals (the party's double key, taxable value, IGST, CGST, SGST, cess), in
    /// the callers' order; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3025
    {
        public static decimal iykp(System.Tuple<double, decimal, decimal, decimal, decimal, decimal> totals)
        {
            return totals.Item6;
        }
    }
}
