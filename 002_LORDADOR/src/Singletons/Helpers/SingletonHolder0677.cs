namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR2AVendorMail.GetPartyToEmail(int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0677
    {
        public static string giig(LORDADOR.frm_GSTR2AVendorMail frm_GSTR2AVendorMail, int partyMasterId, string partyGstin)
        {
            return frm_GSTR2AVendorMail.GetPartyToEmail(partyMasterId, partyGstin);
        }
    }
}
