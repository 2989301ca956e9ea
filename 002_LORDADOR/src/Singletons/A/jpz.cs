namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PartyMasterId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jpz
    {
        public static long bmiy(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PartyMasterId;
        }
    }
}
