namespace Singletons
{
    /// <summary>
    /// Reads the first of the three amounts of PartyReports' DecimalTriple, in the callers' order
    /// (GetTripleAmountA..C); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3005
    {
        public static decimal iykl(System.Tuple<decimal, decimal, decimal> amounts)
        {
            return amounts.Item1;
        }
    }
}
