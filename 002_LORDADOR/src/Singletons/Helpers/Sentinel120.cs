namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PartyMasterId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel120
    {
        public static long ixhj(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PartyMasterId;
        }
    }
}
