namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gse
    {
        public static string bgmm(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PartyName;
        }
    }
}
