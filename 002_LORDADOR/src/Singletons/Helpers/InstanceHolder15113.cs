namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.CessValue (read: the line's cess, which SingletonHolder37312 writes; Frm_DrCrDistribution splits it as the cess share, frm_UnRegisteredDealerPurchase stores it as the item line's cess amount after the cess rate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder15113
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CessValue;
        }

        public static decimal GetAmount(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CessValue;
        }

        public static decimal GetFourthTax(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CessValue;
        }

        public static decimal GetPortalCess(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CessValue;
        }

        public static decimal GetSgst(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CessValue;
        }

        public static decimal GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CessValue;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CessValue;
        }

        public static decimal gxwk(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.CessValue;
        }
    }
}
