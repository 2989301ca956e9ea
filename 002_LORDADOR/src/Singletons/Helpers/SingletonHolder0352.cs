namespace Singletons
{
    /// <summary>
    /// Reads the fifth of the five amounts of PartyReports' AmountSetC, in the callers' order
    /// (GetComponentTotalA..E), as InstanceHolder3853 reads it from an AmountSet3; every member below is that one
    /// read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0352
    {
        public static decimal izfx(System.Tuple<decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item5;
        }
    }
}
