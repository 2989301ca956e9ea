namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseMaster.Invoice_Ac_Code (write): Frm_GSTR4SettledCDN's MapPurchaseMaster fills it from column 123091 under the member name gsad that InstanceHolder14315, the Invoice_Ac_Code setter marked as column 123091, has; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lbl
    {
        public static void gsad(GSTEntity.GST_DbCrPurchaseMaster entity, long newValue)
        {
            entity.Invoice_Ac_Code = newValue;
        }
    }
}
