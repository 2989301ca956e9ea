namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.GrnCode, the member SingletonHolder24510 writes (the pair frm_UnRegisteredDealerPurchase copies through); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37413
    {
        public static string hkcj(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.GrnCode;
        }

        public static string Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.GrnCode;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.GrnCode;
        }
    }
}
