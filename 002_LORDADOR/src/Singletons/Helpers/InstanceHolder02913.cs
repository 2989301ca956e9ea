namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.MismatchFlag, the field that Tag001 writes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder02913
    {
        public static int grrb(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.MismatchFlag;
        }
    }
}
