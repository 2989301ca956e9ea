namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.PartyID (read); (copied into the GSTR-2 line's SupplierID); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11412
    {
        public static long hjhl(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.PartyID;
        }
    }
}
