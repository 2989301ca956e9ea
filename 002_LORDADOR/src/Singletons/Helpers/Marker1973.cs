namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.InvoiceDate (read); (the note date column, filled through SingletonHolder0799); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1973
    {
        public static int glgo(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.InvoiceDate;
        }
    }
}
