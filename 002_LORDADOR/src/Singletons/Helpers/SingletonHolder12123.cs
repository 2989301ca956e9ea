namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PartyName (read): the 2A comparison forms copy it into the purchase
    /// master through SingletonHolder438, which FrmInwardSuppliesBillwise calls SetPartyName before it marks the
    /// party-name column; the lists show it as the row's title; every member below is that one read under the
    /// name a caller uses.
    /// </summary>
    public static class SingletonHolder12123
    {
        public static string Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.PartyName;
        }

        public static string GetTitle(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.PartyName;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.PartyName;
        }

        public static string gvtq(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.PartyName;
        }
    }
}
