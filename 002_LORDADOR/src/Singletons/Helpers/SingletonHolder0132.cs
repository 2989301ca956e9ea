namespace Singletons
{
    /// <summary>
    /// Reads the fourth of the five amounts of PartyReports' AmountSetC, in the callers' order
    /// (GetComponentTotalA..E), as InstanceHolder3593 reads it from an AmountSet3; every member below is that one
    /// read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0132
    {
        public static decimal izcv(System.Tuple<decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item4;
        }
    }
}
