namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.IGSTValue (read): frm_UnRegisteredDealerPurchase.PartySummaryProjections.cs sums it over a group into SingletonHolder13213 (IGSTValue write); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27511
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.IGSTValue;
        }

        public static decimal GetAmount(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.IGSTValue;
        }

        public static decimal GetFirstTax(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.IGSTValue;
        }

        public static decimal GetPortalIgst(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.IGSTValue;
        }

        public static decimal GetTaxAmount(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.IGSTValue;
        }

        public static decimal GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.IGSTValue;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.IGSTValue;
        }

        public static decimal hcct(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.IGSTValue;
        }
    }
}
