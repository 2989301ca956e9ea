namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.PartyMaster_BLL.FetchPartyMaster for the assessee and premise (the parties whose GSTINs the summary checks; the master keeps no period, so year, month and return type do not narrow it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1628
    {
        public static System.Data.DataSet FetchPartyGSTIN(GSTBLL.PartyMaster_BLL bll, double assesseeId, double premiseId, int fiscalYear, int monthId, GSTUtility.ReturnType returnType, ref WebtelException.WebtelException error)
        {
            return bll.FetchPartyMaster(assesseeId, premiseId, ref error);
        }
    }
}
