namespace Singletons
{
    /// <summary>
    /// Searches the party master through its business object (GSTBLL.PartyMaster_BLL.GetPartyMasterList_for_Search, the one call of that shape); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14613
    {
        public static System.Data.DataSet GetAmendments(GSTBLL.PartyMaster_BLL bll, long first, long second, string searchText, string searchColumn, ref WebtelException.WebtelException error)
        {
            return bll.GetPartyMasterList_for_Search(first, second, searchText, searchColumn, ref error);
        }

        public static System.Data.DataSet hkqx(GSTBLL.PartyMaster_BLL bll, long first, long second, string searchText, string searchColumn, ref WebtelException.WebtelException error)
        {
            return bll.GetPartyMasterList_for_Search(first, second, searchText, searchColumn, ref error);
        }
    }
}
