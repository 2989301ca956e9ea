namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.NoteNo (read); (set by Sentinel1462 from the note number column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2509
    {
        public static string fzzs(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails)
        {
            return gST2_DbCrPurchaseDetails.NoteNo;
        }
    }
}
