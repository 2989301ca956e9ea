namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.PartyMaster_BLL.GetUndefinedPartyAmounts (the month's amounts of the parties that the party
    /// master does not hold, for Frm_UndefinedParty); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2053
    {
        public static System.Data.DataSet glhe(GSTBLL.PartyMaster_BLL bll, long assesseeId, long premiseId, int fYear, int monthId, string partyNames, ref WebtelException.WebtelException error)
        {
            return bll.GetUndefinedPartyAmounts(assesseeId, premiseId, fYear, monthId, partyNames, ref error);
        }
    }
}
