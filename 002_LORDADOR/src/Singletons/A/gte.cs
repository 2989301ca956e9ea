namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gte
    {
        public static string bgom(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PartyName;
        }
    }
}
