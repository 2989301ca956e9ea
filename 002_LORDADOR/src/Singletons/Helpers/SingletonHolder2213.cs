namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SaleRegister.GetPartyMasterIDUnreg(string, string), the party master id of an unregistered party by name and state code; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2213
    {
        public static long GetSerialByParty(LORDADOR.frm_SaleRegister frm_SaleRegister, string PartyName, string StateCode)
        {
            return frm_SaleRegister.GetPartyMasterIDUnreg(PartyName, StateCode);
        }

        public static long izvr(LORDADOR.frm_SaleRegister frm_SaleRegister, string PartyName, string StateCode)
        {
            return frm_SaleRegister.GetPartyMasterIDUnreg(PartyName, StateCode);
        }
    }
}
