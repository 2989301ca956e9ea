namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseDetails.IGSTAmount: Frm_GSTR4SettledCDN's MapPurchaseDetails fills it from column 213592 (the IGST value column) under the member name grpz that InstanceHolder01613, the IGSTAmount setter, has; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kwo
    {
        public static void grpz(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, decimal newValue)
        {
            gST_DbCrPurchaseDetails.IGSTAmount = newValue;
        }
    }
}
