namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.SGSTRate, a line's SGST rate (frm_DetailsSuppliesPurchasesReceived.ValidateAndExportErrors.cs fills it from one sheet cell, text 83402 removed first as the plain twin frm_UnRegisteredDealerPurchase.SheetReadOtherVersion.cs cleans its IGSTRate cell, fills Sentinel0442 from the next cell, and checks taxable value times InstanceHolder08014 divided by a constant against the SGST amount; frm_UnRegisteredDealerPurchase.PartySummaryProjections.cs fills it from column 164833 (srt) beside Sentinel0442 from the amount column, and every copy takes it from InstanceHolder08014, the SGST rate read. The comparison forms keep the book side's SGST amount in it and the portal's in Sentinel0442); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0969
    {
        public static void Set(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.SGSTRate = value;
        }

        public static void SetCloudCgst(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.SGSTRate = value;
        }

        public static void hbov(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.SGSTRate = value;
        }
    }
}
