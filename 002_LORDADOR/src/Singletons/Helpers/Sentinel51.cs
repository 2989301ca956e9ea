namespace Singletons
{
    /// <summary>
    /// Creates the party master's business object (new GSTBLL.PartyMaster_BLL()); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel51
    {
        public static GSTBLL.PartyMaster_BLL Create()
        {
            return new GSTBLL.PartyMaster_BLL();
        }

        public static GSTBLL.PartyMaster_BLL CreatePartyBll()
        {
            return new GSTBLL.PartyMaster_BLL();
        }

        public static GSTBLL.PartyMaster_BLL CreatePartyMaster()
        {
            return new GSTBLL.PartyMaster_BLL();
        }

        public static GSTBLL.PartyMaster_BLL CreatePartyMasterBll()
        {
            return new GSTBLL.PartyMaster_BLL();
        }

        public static GSTBLL.PartyMaster_BLL GetConnection()
        {
            return new GSTBLL.PartyMaster_BLL();
        }

        public static GSTBLL.PartyMaster_BLL GetInstance()
        {
            return new GSTBLL.PartyMaster_BLL();
        }

        public static GSTBLL.PartyMaster_BLL iwwz()
        {
            return new GSTBLL.PartyMaster_BLL();
        }
    }
}
