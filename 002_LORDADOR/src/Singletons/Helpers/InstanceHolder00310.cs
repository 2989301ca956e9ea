namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.ITC_Cess (write), the note line's cess input tax credit (copied from the line's cess amount, which SingletonHolder0448 sets from the same reader); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder00310
    {
        public static void Invoke(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.ITC_Cess = value;
        }

        public static void grbh(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.ITC_Cess = value;
        }

        public static void Assign(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.ITC_Cess = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.ITC_Cess = value;
        }
    }
}
