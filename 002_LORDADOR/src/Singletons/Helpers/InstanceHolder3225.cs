namespace Singletons
{
    /// <summary>
    /// Reads the second of the three amounts of PartyReports' DecimalTriple, in the callers' order
    /// (GetTripleAmountA..C); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3225
    {
        public static decimal iynn(System.Tuple<decimal, decimal, decimal> amounts)
        {
            return amounts.Item2;
        }
    }
}
