namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.InwsupfromISD_BLL.getGSTR3BFilingDetails: the GSTR-3B data of the assessee, premise and year (the caller passes the two ids, the year and a number, and leaves out the two filters that the other yearly reports pass empty, see SharedInstanceHolder2382); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class EventLoader
    {
        public static System.Data.DataSet gute(GSTBLL.InwsupfromISD_BLL inwsupfromISD_BLL, int assesseeId, int premiseId, int financialYear, int monthNo, ref WebtelException.WebtelException error)
        {
            return inwsupfromISD_BLL.getGSTR3BFilingDetails(assesseeId, premiseId, financialYear, monthNo, "", "", out error);
        }

        public static System.Data.DataSet LoadSummary(GSTBLL.InwsupfromISD_BLL inwsupfromISD_BLL, int assesseeId, int premiseId, int financialYear, int monthNo, ref WebtelException.WebtelException error)
        {
            return inwsupfromISD_BLL.getGSTR3BFilingDetails(assesseeId, premiseId, financialYear, monthNo, "", "", out error);
        }
    }
}
