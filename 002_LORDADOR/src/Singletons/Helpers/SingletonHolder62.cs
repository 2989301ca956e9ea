namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.DocType (write); (the document combo of the GSTR-6 note screen); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder62
    {
        public static void gmdm(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, string newValue)
        {
            gST2_DbCrPurchaseDetails.DocType = newValue;
        }
    }
}
