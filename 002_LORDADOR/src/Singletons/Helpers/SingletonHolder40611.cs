namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.DocumentDate (read); (copied into the GSTR-2 line's OriginalInvoiceDate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40611
    {
        public static int hfal(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.DocumentDate;
        }
    }
}
