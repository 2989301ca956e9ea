namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.ITC_SGST (write), the note line's SGST input tax credit (copied from the line's SGST amount, as InstanceHost129 for IGST); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38513
    {
        public static void hkdh(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.ITC_SGST = value;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.ITC_SGST = value;
        }

        public static void Assign(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.ITC_SGST = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.ITC_SGST = value;
        }
    }
}
