namespace Singletons
{
    public static partial class SingletonHolder2020
    {
        public static System.Data.DataSet GetPartyData(GSTBLL.PartyMaster_BLL bll, double first, double second, ref WebtelException.WebtelException error)
        {
            return bll.GetPartyListData((long)first, (long)second, ref error);
        }
    }
}
