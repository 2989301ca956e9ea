namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.NoteDate (read); (set by Holder3573 from the note date column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder410
    {
        public static int idyx(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails)
        {
            return gST2_DbCrPurchaseDetails.NoteDate;
        }
    }
}
