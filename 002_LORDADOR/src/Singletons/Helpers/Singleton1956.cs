namespace Singletons
{
    /// <summary>
    /// Reads one party of the party master (PartyMaster_BLL.GetDataForSelectedPartyPremise): the purchase
    /// register loads the supplier whose id it was given, with the assessee and premises it works in.
    /// </summary>
    public static class Singleton1956
    {
        public static System.Data.DataSet hddj(GSTBLL.PartyMaster_BLL partyMasterBll, long assesseeId, long premiseId, long partyId, ref global::WebtelException.WebtelException error)
        {
            return partyMasterBll.GetDataForSelectedPartyPremise(partyId, premiseId, out error);
        }
    }
}
