namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.IGSTValue2B, the line's amount from the GSTR-2B record (FrmGSTR2MonthlyComparisonNew.CompareAutoIntelligenceB2B.cs and .BookAndGstr2bSummaries.cs fill it from the gstr2b.IGSTValue of the record that AddGstr2bRow returns, after the portal row's amounts were set through their own setters on the same line; with Holder270, Holder234, Holder198, Holder162, Holder126 and Holder090 it fills the summary's set of 2B amounts, as the plain Frm_GSTR2CompletedMonthlyNew2B.BuildPurchaseRegisters.cs stores a matched record's amount in the 2B field); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder198
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.IGSTValue2B = newValue;
        }

        public static void ikoh(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.IGSTValue2B = newValue;
        }
    }
}
