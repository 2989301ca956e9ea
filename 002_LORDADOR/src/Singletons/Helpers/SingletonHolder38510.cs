namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.PortCode (read): FrmGSTR2ComparisonNew.ReconcilePurchaseRegister and Frm_GSTR2_IMPG.ImportPurchaseRegister/.ImportImpgRows copy a matched return invoice into the register and its dump, handing it to Sentinel0412, which writes PortCode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38510
    {
        public static string Get(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.PortCode;
        }

        public static string GetAmendmentFile(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.PortCode;
        }

        public static string Invoke(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.PortCode;
        }
    }
}
