namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.ActualValue, the field that InstanceHolder36812 writes: the comparison forms fill 36812 with the book side's taxable value (column 573434, txval; the sum of the item lines' taxable values) on the same line on which SingletonHolder423 (TaxableValue) takes the portal's invoice value and QuartzKettleHolder the portal's taxable value, and compare this reader with SharedHolder0112; Frm_GSTR2CompletedMonthlyNew.cs and frm_UnRegisteredDealerPurchase.PartySummaryProjections.cs copy it into 36812. No file names the property; ActualValue is the summary's amount that no other helper uses; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0542
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ActualValue;
        }

        public static decimal hhut(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ActualValue;
        }

        public static decimal GetBookTotal(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ActualValue;
        }
    }
}
