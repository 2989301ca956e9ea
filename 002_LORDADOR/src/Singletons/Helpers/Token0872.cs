namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_PartyMasterBulkUpdate() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0872
    {
        public static LORDADOR.Frm_PartyMasterBulkUpdate gqax()
        {
            return new LORDADOR.Frm_PartyMasterBulkUpdate();
        }
    }
}
