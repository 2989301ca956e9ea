namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.NoteType (read); (set by SelfInstanceHolder040 from the note type column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder016
    {
        public static string iebr(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails)
        {
            return gST2_DbCrPurchaseDetails.NoteType;
        }
    }
}
