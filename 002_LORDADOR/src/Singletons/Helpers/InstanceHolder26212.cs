namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.SGSTAmt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26212
    {
        public static decimal Get(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.SGSTAmt;
        }

        public static decimal Read(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.SGSTAmt;
        }

        public static decimal gwyc(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.SGSTAmt;
        }
    }
}
