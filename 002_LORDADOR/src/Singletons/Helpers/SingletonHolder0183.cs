namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.GSTINRegNo (read): FrmGSTR2ComparisonNew.ReconcilePurchaseRegister and Frm_GSTR2_IMPG.ImportPurchaseRegister/.ImportImpgRows copy a matched return invoice into the register and its dump, handing it to SharedHolder352, which writes GSTINRegNo; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0183
    {
        public static string Get(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.GSTINRegNo;
        }

        public static string GetValueStatus(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.GSTINRegNo;
        }

        public static string Invoke(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.GSTINRegNo;
        }
    }
}
