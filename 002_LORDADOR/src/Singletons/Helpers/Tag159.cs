namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.Itc04bnonumber (read): FrmGSTR2ComparisonNew.ReconcilePurchaseRegister and Frm_GSTR2_IMPG.ImportPurchaseRegister/.ImportImpgRows copy a matched return invoice into the register and its dump, handing it to SingletonHolder12913, which writes Itc04bnonumber; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag159
    {
        public static string Get(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.Itc04bnonumber;
        }

        public static string GetContentType(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.Itc04bnonumber;
        }

        public static string Invoke(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.Itc04bnonumber;
        }
    }
}
