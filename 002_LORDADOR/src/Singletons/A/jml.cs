namespace A
{
    /// <summary>
    /// Calls LORDADOR.Frm_Add_HSN_SAC.FunForSinglePurchaseRegisterR2(string, string, LORDADOR.frm_SinglePurchaseRegisterR2); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jml
    {
        public static void bmbu(LORDADOR.Frm_Add_HSN_SAC frm_Add_HSN_SAC, string PartyStateCode, string PremiseStateCode, LORDADOR.frm_SinglePurchaseRegisterR2 _objfrm)
        {
            frm_Add_HSN_SAC.FunForSinglePurchaseRegisterR2(PartyStateCode, PremiseStateCode, _objfrm);
        }
    }
}
