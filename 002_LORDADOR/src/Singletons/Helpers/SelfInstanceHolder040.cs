namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.NoteType (write); debit or credit (set from the two radio buttons of the GSTR-6 note screen); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder040
    {
        public static void jlgn(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, string newValue)
        {
            gST2_DbCrPurchaseDetails.NoteType = newValue;
        }
    }
}
