namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.POS (read): FrmGSTR2ComparisonNew.ReconcilePurchaseRegister and Frm_GSTR2_IMPG.ImportPurchaseRegister/.ImportImpgRows copy a matched return invoice into the register and its dump, handing it to Singleton3755, which writes POS; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder09311
    {
        public static string Get(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.POS;
        }

        public static string GetTableName(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.POS;
        }

        public static string Invoke(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.POS;
        }
    }
}
