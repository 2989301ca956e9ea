namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.CGSTAmt (write), the note line's CGST amount (filled from column 213332, the CGST value); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder34410
    {
        public static void ghxy(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.CGSTAmt = value;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.CGSTAmt = value;
        }

        public static void Assign(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.CGSTAmt = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.CGSTAmt = value;
        }
    }
}
