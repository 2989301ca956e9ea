namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.CESSAmt (write), the note line's cess amount (it follows the SGST amount in every copy of a note line, and the line's cess ITC, InstanceHolder00310, is copied from the same reader); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0448
    {
        public static void Invoke(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.CESSAmt = value;
        }

        public static void gsmb(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.CESSAmt = value;
        }

        public static void Assign(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.CESSAmt = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.CESSAmt = value;
        }
    }
}
