namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.InvDoc (read); (the note type column, filled through Tag002); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2379
    {
        public static string gmra(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.InvDoc;
        }
    }
}
