namespace Singletons
{
    /// <summary>
    /// Reads the party list through the party master's business object (GSTBLL.PartyMaster_BLL.GetPartyListData); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2020
    {
        public static System.Data.DataSet FetchParties(GSTBLL.PartyMaster_BLL bll, long first, long second, ref WebtelException.WebtelException error)
        {
            return bll.GetPartyListData(first, second, ref error);
        }

        public static System.Data.DataSet Get(GSTBLL.PartyMaster_BLL bll, long first, long second, ref WebtelException.WebtelException error)
        {
            return bll.GetPartyListData(first, second, ref error);
        }

        public static System.Data.DataSet GetParties(GSTBLL.PartyMaster_BLL bll, long first, long second, ref WebtelException.WebtelException error)
        {
            return bll.GetPartyListData(first, second, ref error);
        }

        public static System.Data.DataSet GetParty(GSTBLL.PartyMaster_BLL bll, long first, long second, ref WebtelException.WebtelException error)
        {
            return bll.GetPartyListData(first, second, ref error);
        }

        public static System.Data.DataSet GetPartyData(GSTBLL.PartyMaster_BLL bll, long first, long second, ref WebtelException.WebtelException error)
        {
            return bll.GetPartyListData(first, second, ref error);
        }

        public static System.Data.DataSet GetPartyList(GSTBLL.PartyMaster_BLL bll, long first, long second, ref WebtelException.WebtelException error)
        {
            return bll.GetPartyListData(first, second, ref error);
        }

        public static System.Data.DataSet Invoke(GSTBLL.PartyMaster_BLL bll, long first, long second, ref WebtelException.WebtelException error)
        {
            return bll.GetPartyListData(first, second, ref error);
        }

        public static System.Data.DataSet LoadParties(GSTBLL.PartyMaster_BLL bll, long first, long second, ref WebtelException.WebtelException error)
        {
            return bll.GetPartyListData(first, second, ref error);
        }

        public static System.Data.DataSet ggeg(GSTBLL.PartyMaster_BLL bll, long first, long second, ref WebtelException.WebtelException error)
        {
            return bll.GetPartyListData(first, second, ref error);
        }
    }
}
