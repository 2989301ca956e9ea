namespace Singletons
{
    /// <summary>
    /// Searches the party master (GSTBLL.PartyMaster_BLL.GetPartyMasterList_for_Search: assessee, premise, search text, column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder307
    {
        public static System.Data.DataSet incu(GSTBLL.PartyMaster_BLL bll, long assesseeId, long premiseId, string searchText, string searchColumn, ref WebtelException.WebtelException error)
        {
            return bll.GetPartyMasterList_for_Search(assesseeId, premiseId, searchText, searchColumn, ref error);
        }
    }
}
