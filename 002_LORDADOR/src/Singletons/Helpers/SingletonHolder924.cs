namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseMaster.RefNo (the callers pass the reference number, txtReferenceNo); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder924
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, string newValue)
        {
            gST_DbCrPurchaseMaster.RefNo = newValue;
        }

        public static void ggkg(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, string newValue)
        {
            gST_DbCrPurchaseMaster.RefNo = newValue;
        }
    }
}
