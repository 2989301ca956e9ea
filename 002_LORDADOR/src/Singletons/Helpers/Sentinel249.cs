namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.PartyMaster_BLL.NewPartyMaster(), which gives the BLL a fresh DataGST_PartyMaster after Sentinel267 queued the filled one (and before the first party is filled in frm_InvalidGSTINSummary.cs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel249
    {
        public static void Invoke(GSTBLL.PartyMaster_BLL bll)
        {
            bll.NewPartyMaster();
        }

        public static void PrepareUpdate(GSTBLL.PartyMaster_BLL bll)
        {
            bll.NewPartyMaster();
        }

        public static void iyex(GSTBLL.PartyMaster_BLL bll)
        {
            bll.NewPartyMaster();
        }
    }
}
