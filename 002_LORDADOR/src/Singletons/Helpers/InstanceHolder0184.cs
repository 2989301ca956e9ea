namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseMaster.CompanyId (the callers pass the company id, CompanyId, beside BranchID and the year); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0184
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, long newValue)
        {
            gST_DbCrPurchaseMaster.CompanyId = newValue;
        }

        public static void itwm(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, long newValue)
        {
            gST_DbCrPurchaseMaster.CompanyId = newValue;
        }
    }
}
