namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseMaster.MonthId (the callers pass the month id as a short); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39911
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, short newValue)
        {
            gST_DbCrPurchaseMaster.MonthId = newValue;
        }

        public static void gkqa(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, short newValue)
        {
            gST_DbCrPurchaseMaster.MonthId = newValue;
        }
    }
}
