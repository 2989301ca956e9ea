namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.PartyCode (read): FrmGSTR2ComparisonNew.ReconcilePurchaseRegister and Frm_GSTR2_IMPG.ImportPurchaseRegister/.ImportImpgRows copy a matched return invoice into the register and its dump, handing it to SingletonHolder0543, which writes PartyCode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder06218
    {
        public static string Get(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.PartyCode;
        }

        public static string GetPartyItc(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.PartyCode;
        }

        public static string Invoke(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.PartyCode;
        }
    }
}
