namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17111
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PartyName;
        }

        public static string GetFirstPart(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PartyName;
        }

        public static string GetPartyGstin(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PartyName;
        }

        public static string GetPlaceOfSupply(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PartyName;
        }

        public static string GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PartyName;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PartyName;
        }

        public static string gjxu(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PartyName;
        }
    }
}
