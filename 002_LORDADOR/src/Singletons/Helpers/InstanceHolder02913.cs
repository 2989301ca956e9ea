namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TINNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder02913
    {
        public static string grrb(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.TINNo;
        }
    }
}
