namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.DocumentNo (read); (copied into the GSTR-2 line's DocType field); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0772
    {
        public static string hhwn(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.DocumentNo;
        }
    }
}
