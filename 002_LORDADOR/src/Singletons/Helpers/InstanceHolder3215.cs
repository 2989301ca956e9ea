namespace Singletons
{
    /// <summary>
    /// Reads the fourth of the five amounts of PartyReports' AmountSetB, in the callers' order (GetTotalsAmountA..E),
    /// as InstanceHolder3593 reads it from an AmountSet3; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder3215
    {
        public static decimal iynl(System.Tuple<decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item4;
        }
    }
}
