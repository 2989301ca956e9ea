namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.SGSTValue (read): frm_UnRegisteredDealerPurchase.PartySummaryProjections.cs sums it over a group into Sentinel0442 (SGSTValue write), and callers name it GetPortalSgst and GetThirdTax; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Tag198
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.SGSTValue;
        }

        public static decimal GetAmount(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.SGSTValue;
        }

        public static decimal GetCgst(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.SGSTValue;
        }

        public static decimal GetPortalSgst(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.SGSTValue;
        }

        public static decimal GetThirdTax(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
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

        public static decimal gzhe(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.SGSTValue;
        }
    }
}
