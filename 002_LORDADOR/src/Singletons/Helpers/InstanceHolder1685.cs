namespace Singletons
{
    /// <summary>
    /// Reads the second of the six amounts of PartyReports' DetailTotals (columns 836596, 164751, 213592, ...), in
    /// the callers' order; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1685
    {
        public static decimal ixrz(System.Tuple<decimal, decimal, decimal, decimal, decimal, decimal> totals)
        {
            return totals.Item2;
        }
    }
}
