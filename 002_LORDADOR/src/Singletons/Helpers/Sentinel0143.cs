namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_DebitCreditNoteRegister.GetPartyMasterIDUnreg(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0143
    {
        public static long ieoh(LORDADOR.frm_DebitCreditNoteRegister frm_DebitCreditNoteRegister, string PartyName, string StateCode)
        {
            return frm_DebitCreditNoteRegister.GetPartyMasterIDUnreg(PartyName, StateCode);
        }
    }
}
