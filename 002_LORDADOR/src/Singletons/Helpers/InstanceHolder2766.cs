namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseMaster.BranchID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2766
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, long newValue)
        {
            gST_DbCrPurchaseMaster.BranchID = newValue;
        }

        public static void jath(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, long newValue)
        {
            gST_DbCrPurchaseMaster.BranchID = newValue;
        }
    }
}
