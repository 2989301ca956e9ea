namespace Singletons
{
    /// <summary>
    /// Reads the second of the five amounts of PartyReports' AmountSetB, in the callers' order (GetTotalsAmountA..E),
    /// as InstanceHolder3073 reads it from an AmountSet3; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder2775
    {
        public static decimal iyhh(System.Tuple<decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item2;
        }
    }
}
