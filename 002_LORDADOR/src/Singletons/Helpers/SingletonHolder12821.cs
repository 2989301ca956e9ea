namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.SGSTRate (write), the note line's SGST rate (filled from column 164833, srt); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12821
    {
        public static void ggne(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.SGSTRate = value;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.SGSTRate = value;
        }

        public static void Assign(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.SGSTRate = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.SGSTRate = value;
        }
    }
}
