namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.InvoiceNo (write): the summary builders fill it from the column (400481)
    /// that the portal models store as inum, SaleSummaryBuilder.GroupedRowProjections.cs copies it from another summary's InvoiceNo
    /// (Holder326), Frm_GSTR1_Reconcile.ReconcileExportCdnrB2cs.cs from the portal invoice's number, and the HSN summary of
    /// frm_HSN_summary_outwardsupplies.BuildOutwardSummary.cs from the item text (its local is named partyName); every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0642
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string value)
        {
            partywiseSaleSummary.InvoiceNo = value;
        }

        public static void SetPortalNumber(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string value)
        {
            partywiseSaleSummary.InvoiceNo = value;
        }

        public static void hhvn(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string value)
        {
            partywiseSaleSummary.InvoiceNo = value;
        }
    }
}
