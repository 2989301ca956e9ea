namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.PARTYUIN, a summary line's party UIN (the checks test it beside the GSTIN, InstanceHolder17111: either one filled, and a length like a GSTIN's; the detail report copies it into the purchase master); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33812
    {
        public static string Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.PARTYUIN;
        }

        public static string GetSecondPart(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.PARTYUIN;
        }

        public static string gxek(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.PARTYUIN;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.PARTYUIN;
        }
    }
}
