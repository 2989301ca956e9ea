namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.value, the field that QuartzKettleHolder writes (the portal side's taxable value of a comparison line: FrmGSTR2MonthlyComparisonNew.CompareAutoIntelligenceB2B.cs fills QuartzKettleHolder from the portal row's column 573434; FrmGSTR2ComparisonNew.MatchPairing.cs and Frm_GSTR2CompletedMonthlyNew.cs copy this reader into QuartzKettleHolder, and frm_UnRegisteredDealerPurchase.PartySummaryProjections.cs sums it into it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0112
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.value;
        }

        public static decimal GetPortalTotal(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.value;
        }

        public static decimal GetValue(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.value;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.value;
        }

        public static decimal hgjl(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.value;
        }
    }
}
