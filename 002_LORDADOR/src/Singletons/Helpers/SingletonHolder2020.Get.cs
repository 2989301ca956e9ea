namespace Singletons
{
    /// <summary>
    /// The party list read under the name Frm_GSTR1_Ammendment uses, which keeps the assessee and premise ids as
    /// doubles (whole numbers, taken as the long ids).
    /// </summary>
    public static partial class SingletonHolder2020
    {
        public static System.Data.DataSet Get(GSTBLL.PartyMaster_BLL bll, double assesseeId, double premiseId, ref WebtelException.WebtelException error)
        {
            return bll.GetPartyListData((long)assesseeId, (long)premiseId, ref error);
        }
    }
}
