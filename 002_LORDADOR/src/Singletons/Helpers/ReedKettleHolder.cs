namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseDetails.MonthId (the callers pass the month id as a short); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReedKettleHolder
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, short newValue)
        {
            gST_DbCrPurchaseDetails.MonthId = newValue;
        }

        public static void hftd(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, short newValue)
        {
            gST_DbCrPurchaseDetails.MonthId = newValue;
        }
    }
}
