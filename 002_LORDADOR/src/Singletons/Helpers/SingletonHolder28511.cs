namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.CGSTRate, a line's CGST rate (checked with the half-rate check and set into the item line's CGST rate, as SingletonHolder4052 for IGST); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28511
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.CGSTRate;
        }

        public static decimal GetBookCgst(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.CGSTRate;
        }

        public static decimal GetValue(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.CGSTRate;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.CGSTRate;
        }

        public static decimal hcdn(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.CGSTRate;
        }
    }
}
