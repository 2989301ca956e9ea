namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseMaster.MonthId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1113
    {
        public static short Get(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster)
        {
            return gST_DbCrPurchaseMaster.MonthId;
        }

        public static short GetMonthId(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster)
        {
            return gST_DbCrPurchaseMaster.MonthId;
        }

        public static short Invoke(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster)
        {
            return gST_DbCrPurchaseMaster.MonthId;
        }

        public static short hhzd(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster)
        {
            return gST_DbCrPurchaseMaster.MonthId;
        }
    }
}
