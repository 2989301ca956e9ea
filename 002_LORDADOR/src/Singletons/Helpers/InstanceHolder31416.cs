namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.CessRate, a line's cess rate (frm_DetailsSuppliesPurchasesReceived.ValidateAndExportErrors.cs fills it from one sheet cell, text 83402 removed first as the plain twin frm_UnRegisteredDealerPurchase.SheetReadOtherVersion.cs cleans its IGSTRate cell, fills SingletonHolder37312 from the next cell, and checks taxable value times Tag007 divided by a constant against the cess amount; every copy takes it from Tag007, the cess rate read. The comparison forms keep the book side's cess amount in it and the portal's in SingletonHolder37312); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31416
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.CessRate = newValue;
        }

        public static void SetCloudSgst(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.CessRate = newValue;
        }

        public static void hadu(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.CessRate = newValue;
        }
    }
}
