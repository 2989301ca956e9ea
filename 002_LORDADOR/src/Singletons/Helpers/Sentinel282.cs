namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.GateInNo, the member EventResolver writes (the pair frm_UnRegisteredDealerPurchase copies through); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Sentinel282
    {
        public static string iyjd(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.GateInNo;
        }

        public static string Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.GateInNo;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.GateInNo;
        }
    }
}
