namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.Narration (read); (the note number column, filled through Singleton1276; FrmGSTR2DbCrComparison copies it into the GSTR-2 line's note number); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11621
    {
        public static string gobq(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.Narration;
        }
    }
}
