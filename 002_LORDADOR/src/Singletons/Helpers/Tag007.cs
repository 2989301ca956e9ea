namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.CessRate, a line's cess rate: the fourth of the rate
    /// readers SingletonHolder4052 (IGST), SingletonHolder28511 (CGST) and InstanceHolder08014 (SGST),
    /// beside which the callers use it (frm_UnRegisteredDealerPurchase adds the four into the line's
    /// total rate and hands it to SummaryRateWriter); every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class Tag007
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.CessRate;
        }

        public static decimal GetBookCess(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.CessRate;
        }

        public static decimal GetValue(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.CessRate;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.CessRate;
        }

        public static decimal gysa(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.CessRate;
        }
    }
}
