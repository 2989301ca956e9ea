namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.CGST (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder10116
    {
        public static decimal Get(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.CGST;
        }

        public static decimal Read(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.CGST;
        }

        public static decimal grwx(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.CGST;
        }
    }
}
