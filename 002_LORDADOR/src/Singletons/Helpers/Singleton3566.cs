namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseMaster.ReturnPeriod (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3566
    {
        public static void Invoke(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, string newValue)
        {
            gST_DbCrPurchaseMaster.ReturnPeriod = newValue;
        }

        public static void Set(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, string newValue)
        {
            gST_DbCrPurchaseMaster.ReturnPeriod = newValue;
        }

        public static void SetPeriodText(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, string newValue)
        {
            gST_DbCrPurchaseMaster.ReturnPeriod = newValue;
        }

        public static void hdpv(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, string newValue)
        {
            gST_DbCrPurchaseMaster.ReturnPeriod = newValue;
        }
    }
}
