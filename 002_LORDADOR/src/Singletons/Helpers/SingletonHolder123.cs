namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2AnnualActionIMPG.SaleInvoiceNo: the summary row's number (column 393002), the twin's SaleInvoiceNo of the summary row (Frm_GSTR2_IMPG_Annually.RowRulesAndSubmit, SubmitPurchaseRecords, as its twin Frm_GSTR2_IMPGSEZ_Annually (SaveImportedRecords) sets the same field); every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder123
    {
        public static void Set(GSTEntity.GST_2AnnualActionIMPG entry, long value)
        {
            entry.SaleInvoiceNo = value;
        }
    }
}
