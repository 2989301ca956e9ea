namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_2AnnualActionIMPG.SaleInvoiceNo: the second part of the rebuilt document key, where the twin joins SaleInvoiceNo (Frm_GSTR2_IMPG_Annually.RowRulesAndSubmit, SubmitPurchaseRecords; Frm_GSTR2_IMPGSEZ_Annually's
    /// SaveImportedRecords makes the same step); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder230
    {
        public static long Get(GSTEntity.GST_2AnnualActionIMPG entry)
        {
            return entry.SaleInvoiceNo;
        }
    }
}
