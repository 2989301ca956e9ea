namespace Singletons
{
    public static partial class SingletonHolder2020
    {
        /// <summary>The party list of a company and year kept as numbers with a fraction part (FrmTDSDeductionList).</summary>
        public static System.Data.DataSet GetPartyList(GSTBLL.PartyMaster_BLL bll, double companyCode, double year, ref WebtelException.WebtelException error)
        {
            return bll.GetPartyListData((long)companyCode, (long)year, ref error);
        }
    }
}
