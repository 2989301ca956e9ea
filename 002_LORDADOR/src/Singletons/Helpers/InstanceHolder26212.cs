namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.SGSTAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26212
    {
        public static decimal Get(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.SGSTAmount;
        }

        public static decimal Read(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.SGSTAmount;
        }

        public static decimal gwyc(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.SGSTAmount;
        }
    }
}
