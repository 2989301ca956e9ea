namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gue
    {
        public static string bgqm(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PartyName;
        }
    }
}
