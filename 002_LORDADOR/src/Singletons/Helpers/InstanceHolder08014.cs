namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.SGSTRate, a line's SGST rate (checked with the half-rate check and set into the item line's SGST rate, as SingletonHolder4052 for IGST); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder08014
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.SGSTRate;
        }

        public static decimal GetBookSgst(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.SGSTRate;
        }

        public static decimal GetValue(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.SGSTRate;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.SGSTRate;
        }

        public static decimal hasr(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.SGSTRate;
        }
    }
}
