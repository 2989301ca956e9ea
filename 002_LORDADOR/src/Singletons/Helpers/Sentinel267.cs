namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.PartyMaster_BLL.AddEntityToList(), which queues the party that the callers have just filled in DataGST_PartyMaster for the save that follows (the plain FrmTDSRevision.Form.cs calls AddEntityToList then NewEntity the same way); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel267
    {
        public static void Invoke(GSTBLL.PartyMaster_BLL bll)
        {
            bll.AddEntityToList();
        }

        public static void PreparePartyUpdate(GSTBLL.PartyMaster_BLL bll)
        {
            bll.AddEntityToList();
        }

        public static void iyhz(GSTBLL.PartyMaster_BLL bll)
        {
            bll.AddEntityToList();
        }
    }
}
