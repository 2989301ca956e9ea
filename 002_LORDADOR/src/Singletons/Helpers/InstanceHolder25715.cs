namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.IsPartyRegistered (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder25715
    {
        public static int gzza(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.IsPartyRegistered;
        }
    }
}
