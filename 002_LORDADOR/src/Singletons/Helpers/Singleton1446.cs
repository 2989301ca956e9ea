namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.CGSTRate, a line's CGST rate (frm_DetailsSuppliesPurchasesReceived.ValidateAndExportErrors.cs fills it from one sheet cell, text 83402 removed first as the plain twin frm_UnRegisteredDealerPurchase.SheetReadOtherVersion.cs cleans its IGSTRate cell, fills SingletonHolder812 from the next cell, and checks taxable value times SingletonHolder28511 divided by a constant against the CGST amount; frm_UnRegisteredDealerPurchase.PartySummaryProjections.cs fills it from column 164816 (crt) beside SingletonHolder812 from the amount column, and every copy takes it from SingletonHolder28511, the CGST rate read. The comparison forms keep the book side's CGST amount in it and the portal's in SingletonHolder812); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1446
    {
        public static void Set(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.CGSTRate = value;
        }

        public static void SetCloudIgst(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.CGSTRate = value;
        }

        public static void hczl(LORDADOR.PartywisePurchageSummary summary, decimal value)
        {
            summary.CGSTRate = value;
        }
    }
}
