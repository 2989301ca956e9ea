namespace Singletons
{
    /// <summary>
    /// Reads the first of the five amounts of PartyReports' AmountSetB, in the callers' order (GetTotalsAmountA..E),
    /// as InstanceHolder4113 reads it from an AmountSet3; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder2555
    {
        public static decimal iyef(System.Tuple<decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item1;
        }
    }
}
