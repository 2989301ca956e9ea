namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.GSTIN (read), the supplier's GSTIN: frm_DetailsSuppliesPurchasesReceived.ValidateAndExportErrors.cs checks its length against a GSTIN's and lists the row as an invalid GSTIN, FrmGSTR2MonthlyComparisonNew2B.SummaryFilters.cs groups the supplier's rows by it; the other files read the same value as item.GSTIN; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17111
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTIN;
        }

        public static string GetFirstPart(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTIN;
        }

        public static string GetPartyGstin(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTIN;
        }

        public static string GetPlaceOfSupply(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTIN;
        }

        public static string GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTIN;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTIN;
        }

        public static string gjxu(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.GSTIN;
        }
    }
}
