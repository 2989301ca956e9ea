namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.IGSTRate, a line's IGST rate (frm_DetailsSuppliesPurchasesReceived.ValidateAndExportErrors.cs fills it from one sheet cell, text 83402 removed first as the plain twin frm_UnRegisteredDealerPurchase.SheetReadOtherVersion.cs cleans its IGSTRate cell, fills SingletonHolder13213 from the next cell, and checks taxable value times SingletonHolder4052 divided by a constant against the IGST amount; frm_UnRegisteredDealerPurchase.PartySummaryProjections.cs fills it from column 164799 (irt) beside SingletonHolder13213 from the amount column, and every copy takes it from SingletonHolder4052, the IGST rate read. The comparison forms keep the book side's IGST amount in it and the portal's in SingletonHolder13213); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder057
    {
        public static void igbe(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.IGSTRate = value;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.IGSTRate = value;
        }

        public static void SetCloudTaxAmount(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.IGSTRate = value;
        }
    }
}
