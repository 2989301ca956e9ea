namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR1_DrCrBulkAmended.GetPartyMasterIDUnreg(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2473
    {
        public static long hijv(LORDADOR.Frm_GSTR1_DrCrBulkAmended frm_GSTR1_DrCrBulkAmended, string PartyName, string StateCode)
        {
            return frm_GSTR1_DrCrBulkAmended.GetPartyMasterIDUnreg(PartyName, StateCode);
        }
    }
}
