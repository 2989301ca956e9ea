namespace Singletons
{
    /// <summary>
    /// Reads the first of the five amounts of PartyReports' AmountSetC, in the callers' order
    /// (GetComponentTotalA..E), as InstanceHolder4113 reads it from an AmountSet3; every member below is that one
    /// read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3655
    {
        public static decimal iytp(System.Tuple<decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item1;
        }
    }
}
