namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_PartyWithUnit.SendOption(int, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel023
    {
        public static void OpenParty(LORDADOR.frm_PartyWithUnit frm_PartyWithUnit, int _OpenType, string GSTIN, string PartyName)
        {
            frm_PartyWithUnit.SendOption(_OpenType, GSTIN, PartyName);
        }

        public static void gook(LORDADOR.frm_PartyWithUnit frm_PartyWithUnit, int _OpenType, string GSTIN, string PartyName)
        {
            frm_PartyWithUnit.SendOption(_OpenType, GSTIN, PartyName);
        }
    }
}
