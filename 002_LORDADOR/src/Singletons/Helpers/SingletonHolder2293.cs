namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SaleRegister.GetPartyMasterIDWithGSTIN(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2293
    {
        public static long GetSerialByGstin(LORDADOR.frm_SaleRegister frm_SaleRegister, string PartyTIN, string PartyName)
        {
            return frm_SaleRegister.GetPartyMasterIDWithGSTIN(PartyTIN, PartyName);
        }

        public static long izwh(LORDADOR.frm_SaleRegister frm_SaleRegister, string PartyTIN, string PartyName)
        {
            return frm_SaleRegister.GetPartyMasterIDWithGSTIN(PartyTIN, PartyName);
        }
    }
}
