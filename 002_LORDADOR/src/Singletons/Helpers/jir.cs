namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseMaster.Id (write): Frm_GSTR4SettledCDN's MapPurchaseMaster fills it from column 52876 (the record id) under the member name golm that SingletonHolder24422, the Id setter, has for the same column in FrmGSTR2DbCrComparison; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jir
    {
        public static void golm(GSTEntity.GST_DbCrPurchaseMaster master, long value)
        {
            master.Id = value;
        }
    }
}
