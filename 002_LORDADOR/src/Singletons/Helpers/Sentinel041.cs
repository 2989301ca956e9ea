namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_PartyMasterBulkUpdate.SendOption(int, long, long); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel041
    {
        public static void gopw(LORDADOR.Frm_PartyMasterBulkUpdate frm_PartyMasterBulkUpdate, int fYear, long assesseeID, long prmiseID)
        {
            frm_PartyMasterBulkUpdate.SendOption(fYear, assesseeID, prmiseID);
        }
    }
}
