namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.MasterId (write); the key of the line's note (column 182716), matched against the note's Id; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder02517
    {
        public static void Assign(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, long newValue)
        {
            gST2_DbCrPurchaseDetails.MasterId = newValue;
        }

        public static void jeel(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, long newValue)
        {
            gST2_DbCrPurchaseDetails.MasterId = newValue;
        }
    }
}
