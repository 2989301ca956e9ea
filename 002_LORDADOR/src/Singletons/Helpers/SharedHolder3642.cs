namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.InwsupfromISD_BLL.getGSTR3BFilingDetails: the yearly 3B-vs-GSTR-1 report's stored data of the
    /// assessee, premise and year (the callers pass the BLL, the two ids, the year, a number and the error, as
    /// EventLoader's callers do, and leave out the two filters); every member below is that one call under the name
    /// a caller uses.
    /// </summary>
    public static class SharedHolder3642
    {
        public static System.Data.DataSet hhlz(GSTBLL.InwsupfromISD_BLL inwsupfromISD_BLL, int assesseeId, int premiseId, int financialYear, int monthNo, ref WebtelException.WebtelException error)
        {
            return inwsupfromISD_BLL.getGSTR3BFilingDetails(assesseeId, premiseId, financialYear, monthNo, "", "", out error);
        }

        public static System.Data.DataSet LoadReturnData(GSTBLL.InwsupfromISD_BLL inwsupfromISD_BLL, int assesseeId, int premiseId, int financialYear, int monthNo, ref WebtelException.WebtelException error)
        {
            return inwsupfromISD_BLL.getGSTR3BFilingDetails(assesseeId, premiseId, financialYear, monthNo, "", "", out error);
        }
    }
}
