namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.Id (write), the note line's id (FrmGSTR2DbCrComparison.cs fills it first from the row's id column 52876; the single-note forms set it to the line being edited or to the new-line constant); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class VividOrchard
    {
        public static void gfzq(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, long value)
        {
            gST2_DbCrPurchaseDetails.Id = value;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, long value)
        {
            gST2_DbCrPurchaseDetails.Id = value;
        }

        public static void Assign(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, long value)
        {
            gST2_DbCrPurchaseDetails.Id = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, long value)
        {
            gST2_DbCrPurchaseDetails.Id = value;
        }
    }
}
