namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TaxableValue (write); frm_UnRegisteredDealerPurchase.PartySummaryProjections.cs sets it to the sum of Singleton3236 (TaxableValue read). FrmReturnSummaryNew.DocumentTypeSummaryDelegates.cs BuildPurchaseSummary01 fills a PartywisePurchageSummary from the columns 602595 (rate), 610836 (taxable value), 213592 (IGST), 213332 (CGST), 213351 (SGST) and 213611 (cess) through SingletonHolder19412, SingletonHolder423, SingletonHolder13213, SingletonHolder812, Sentinel0442 and SingletonHolder37312 in that order; the other files read those columns into OriginalIgst/IGSTvalue/iamt, OriginalCgst/CGSTvalue/camt, SGSTvalue/samt, Cess and TaxableValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder423
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.TaxableValue = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.TaxableValue = newValue;
        }

        public static void SetCloudCess(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.TaxableValue = newValue;
        }

        public static void icsy(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.TaxableValue = newValue;
        }
    }
}
