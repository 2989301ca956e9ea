namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.CGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CgstReader
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CGSTValue;
        }

        public static decimal GetAmount(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CGSTValue;
        }

        public static decimal GetCgst(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CGSTValue;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CGSTValue;
        }

        public static decimal gnhc(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CGSTValue;
        }
    }
}
