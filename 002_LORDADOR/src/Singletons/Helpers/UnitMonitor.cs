namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.TaxableAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UnitMonitor
    {
        public static decimal Get(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.TaxableAmount;
        }

        public static decimal Read(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.TaxableAmount;
        }

        public static decimal gusk(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.TaxableAmount;
        }
    }
}
