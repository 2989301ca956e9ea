namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PartyMasterId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class xm
    {
        public static long asuy(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PartyMasterId;
        }
    }
}
