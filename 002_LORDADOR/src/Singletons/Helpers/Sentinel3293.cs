namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.GSTIN (write), the supplier's GSTIN that InstanceHolder17111 reads (Frm_DrCrDistribution.LayoutAndDistribution and Frm_GSTR2CompletedMonthlyNew copy it from one line to another through the two; no other helper writes it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3293
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.GSTIN = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.GSTIN = newValue;
        }

        public static void SetPlaceOfSupply(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.GSTIN = newValue;
        }

        public static void hiqt(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.GSTIN = newValue;
        }
    }
}
