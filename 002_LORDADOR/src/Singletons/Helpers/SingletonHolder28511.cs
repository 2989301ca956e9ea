namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.CGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28511
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CGSTValue;
        }

        public static decimal GetBookCgst(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CGSTValue;
        }

        public static decimal GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CGSTValue;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CGSTValue;
        }

        public static decimal hcdn(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CGSTValue;
        }
    }
}
