namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.Invoice_Date (read): FrmGSTR2ComparisonNew.ReconcilePurchaseRegister and Frm_GSTR2_IMPG.ImportPurchaseRegister/.ImportImpgRows copy a matched return invoice into the register and its dump, handing it to SingletonHolder3515, which writes Invoice_Date; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3134
    {
        public static int Get(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.Invoice_Date;
        }

        public static int GetInvoiceDateText(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.Invoice_Date;
        }

        public static int Invoke(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.Invoice_Date;
        }
    }
}
