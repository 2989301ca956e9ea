namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.UQC (read), the unit of quantity. The two purchase register forms write
    /// it to the cell right after the quantity: the ANX-1 twin's row writer (SummaryRow) writes heyr to the column that its
    /// sheet read (frm_DetailsSuppliesPurchasesReceivedANX1.LoadAndValidateRows) loads into summary.Uqc, and the plain form's row writer (.Designer) writes Read to the column that
    /// its sheet read (frm_DetailsSuppliesPurchasesReceived.ValidateAndExportErrors) loads through SharedHolder2682.Set. The PRIVAVAN projections copy it with
    /// SharedHolder2682.Set(result, Get(first)). Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38312
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.UQC;
        }

        public static string GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.UQC;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.UQC;
        }

        public static string heyr(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.UQC;
        }
    }
}
