namespace Singletons
{
    /// <summary>
    /// Reads the party list of an assessee's premise through the party master's business object
    /// (GSTBLL.PartyMaster_BLL.GetPartyListData, as SingletonHolder2020 does); Frm_Reporting's LoadPartyData calls it.
    /// </summary>
    public static class SingletonHolder1393
    {
        public static System.Data.DataSet jcjx(GSTBLL.PartyMaster_BLL bll, long assesseeId, long premiseId, ref WebtelException.WebtelException error)
        {
            return bll.GetPartyListData(assesseeId, premiseId, ref error);
        }
    }
}
