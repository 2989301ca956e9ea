namespace Singletons
{
    /// <summary>
    /// Reads the first of the six amounts of PartyReports' DetailTotals (columns 836596, 164751, 213592, ...), in the
    /// callers' order; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1465
    {
        public static decimal ixov(System.Tuple<decimal, decimal, decimal, decimal, decimal, decimal> totals)
        {
            return totals.Item1;
        }
    }
}
