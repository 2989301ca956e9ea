namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR1Sale_AmmendBulk.GetPartyMasterIDWithGSTIN(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16620
    {
        public static long jffp(LORDADOR.frm_GSTR1Sale_AmmendBulk frm_GSTR1Sale_AmmendBulk, string PartyTIN, string PartyName)
        {
            return frm_GSTR1Sale_AmmendBulk.GetPartyMasterIDWithGSTIN(PartyTIN, PartyName);
        }
    }
}
