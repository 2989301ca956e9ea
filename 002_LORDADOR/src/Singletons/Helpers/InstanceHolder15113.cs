namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.SGSTValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder15113
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.SGSTValue;
        }

        public static decimal GetAmount(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.SGSTValue;
        }

        public static decimal GetFourthTax(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.SGSTValue;
        }

        public static decimal GetPortalCess(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.SGSTValue;
        }

        public static decimal GetSgst(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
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

        public static decimal gxwk(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.SGSTValue;
        }
    }
}
