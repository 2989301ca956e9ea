namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_Add_HSN_SAC.FunForSinglePurchaseRegisterR2(string, string, LORDADOR.frm_SinglePurchaseRegisterR2); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3535
    {
        public static void jhdx(LORDADOR.Frm_Add_HSN_SAC frm_Add_HSN_SAC, string PartyStateCode, string PremiseStateCode, LORDADOR.frm_SinglePurchaseRegisterR2 _objfrm)
        {
            frm_Add_HSN_SAC.FunForSinglePurchaseRegisterR2(PartyStateCode, PremiseStateCode, _objfrm);
        }
    }
}
