namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.InvoiceValue, the invoice value: FrmGSTR2MonthlyComparisonNew.CompareAutoIntelligenceB2B.cs and FrmGSTR2MonthlyComparisonNew2B.CompareAutoIntelligenceB2B.cs fill it from column 208035, which the first commit's SaleSummaryBuilder.GstInvoiceAndNoteMappers.cs reads as val, and set the cess amount through SingletonHolder37312 on the same line; FrmGSTR2MonthlyComparisonNew.BookAndGstr2bSummaries.cs and FrmGSTR2MonthlyComparisonNew2B.cs fill it from the row's total, Frm_GSTR1_Summary.PartySummarySelectors.cs from the taxable value plus the taxes; the copies take it from SingletonHolder0849 and OnyxLagoonHolder writes what 0849 reads; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0849
    {
        public static decimal Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceValue;
        }

        public static decimal GetBookTaxable(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceValue;
        }

        public static decimal GetCess(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceValue;
        }

        public static decimal GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceValue;
        }

        public static decimal Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceValue;
        }

        public static decimal hbnt(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceValue;
        }
    }
}
