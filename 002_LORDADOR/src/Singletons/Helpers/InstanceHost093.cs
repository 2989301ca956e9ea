namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseMaster.GSTType (one of two numbers, picked by whether the party's GSTIN is blank); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost093
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, short newValue)
        {
            gST_DbCrPurchaseMaster.GSTType = newValue;
        }

        public static void gats(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, short newValue)
        {
            gST_DbCrPurchaseMaster.GSTType = newValue;
        }
    }
}
