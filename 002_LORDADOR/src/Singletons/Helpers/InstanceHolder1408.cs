namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.PartyMasterId, the party of a sale line (the sale register copies it to the sheet row's PartyMasterId with SharedHolder1962 and treats 0 as no party; the summary builder keys lines by invoice and party); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1408
    {
        public static long Get(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.PartyMasterId;
        }

        public static long GetCount(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.PartyMasterId;
        }

        public static long GetPartyId(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.PartyMasterId;
        }

        public static long jjrj(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.PartyMasterId;
        }

        public static long Read(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.PartyMasterId;
        }
    }
}
