namespace Singletons
{
    /// <summary>
    /// Reads the second of the five amounts of PartyReports' AmountSetC, in the callers' order
    /// (GetComponentTotalA..E), as InstanceHolder3073 reads it from an AmountSet3; every member below is that one
    /// read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3875
    {
        public static decimal iywr(System.Tuple<decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item2;
        }
    }
}
