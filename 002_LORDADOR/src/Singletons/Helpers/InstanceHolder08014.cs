namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.SGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder08014
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.SGSTValue;
        }

        public static decimal GetBookSgst(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.SGSTValue;
        }

        public static decimal GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.SGSTValue;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.SGSTValue;
        }

        public static decimal hasr(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.SGSTValue;
        }
    }
}
