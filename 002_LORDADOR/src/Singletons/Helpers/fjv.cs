namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseMaster.RefNo: Frm_GSTR4SettledCDN's MapPurchaseMaster fills it from column 431355 under the member name ggkg that SingletonHolder924, the RefNo setter, has; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fjv
    {
        public static void ggkg(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, string newValue)
        {
            gST_DbCrPurchaseMaster.RefNo = newValue;
        }
    }
}
