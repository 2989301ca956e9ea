namespace Singletons
{
    /// <summary>
    /// Reads the third of the five amounts of PartyReports' AmountSetC, in the callers' order
    /// (GetComponentTotalA..E), as InstanceHolder3333 reads it from an AmountSet3; every member below is that one
    /// read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4095
    {
        public static decimal iyzt(System.Tuple<decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item3;
        }
    }
}
