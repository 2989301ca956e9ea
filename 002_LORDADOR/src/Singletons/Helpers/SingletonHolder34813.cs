namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywisePurchageSummary.InvoiceDate: FrmGSTR2MonthlyComparisonNew.CompareAutoIntelligenceB2B.cs and FrmGSTR2MonthlyComparisonNew2B.CompareAutoIntelligenceB2B.cs fill it from the int date column 427797, frm_DetailsSuppliesPurchasesReceived.ValidateAndExportErrors.cs from a formatted date; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34813
    {
        public static void Set(LORDADOR.PartywisePurchageSummary summary, string newValue)
        {
            summary.InvoiceDate = newValue;
        }

        public static void hkah(LORDADOR.PartywisePurchageSummary summary, string newValue)
        {
            summary.InvoiceDate = newValue;
        }
    }
}
