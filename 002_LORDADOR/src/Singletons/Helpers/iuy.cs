namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.SGST (write): Frm_GSTR4SettledCDN's MapPurchaseDetails fills it from column 164833 under the member name gnjs that Holder3033, the SGST setter, has; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iuy
    {
        public static void gnjs(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, decimal newValue)
        {
            gST_DbCrPurchaseDetails.SGST = newValue;
        }
    }
}
