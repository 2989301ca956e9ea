namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PartyName (write), the party name (callers name it SetPartyName); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2862
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.PartyName = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.PartyName = newValue;
        }

        public static void SetPartyName(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.PartyName = newValue;
        }

        public static void hhft(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.PartyName = newValue;
        }
    }
}
