namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.IGSTAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder31213
    {
        public static decimal Get(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.IGSTAmount;
        }

        public static decimal Read(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.IGSTAmount;
        }

        public static decimal gyiw(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.IGSTAmount;
        }
    }
}
