namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.InwsupfromISD_BLL.getGSTR3BFilingDetails: the GSTR-3B data of the open assessee, premise and year that the yearly reports read (the callers pass the two ids, the year, a number and two empty filters); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2382
    {
        public static System.Data.DataSet GetReturnData(GSTBLL.InwsupfromISD_BLL inwsupfromISD_BLL, long assesseeId, long premiseId, int financialYear, int monthNo, string returnPeriods, string filter, ref WebtelException.WebtelException error)
        {
            return inwsupfromISD_BLL.getGSTR3BFilingDetails(assesseeId, premiseId, financialYear, monthNo, returnPeriods, filter, out error);
        }

        /// <summary>The same call for a caller that holds a DordaviaException: the failure is copied into it.</summary>
        public static System.Data.DataSet GetYearlyData(GSTBLL.InwsupfromISD_BLL inwsupfromISD_BLL, long assesseeId, long premiseId, int financialYear, int monthNo, string returnPeriods, string filter, ref DordaviaException.DordaviaException error)
        {
            WebtelException.WebtelException failure;
            System.Data.DataSet data = inwsupfromISD_BLL.getGSTR3BFilingDetails(assesseeId, premiseId, financialYear, monthNo, returnPeriods, filter, out failure);
            if (failure != null && failure.ExceptionId == GSTBLL.BLLResult.FailureId) GSTBLL.BLLResult.Fail(ref error, new System.Exception(failure.Message));
            else GSTBLL.BLLResult.Succeed(ref error);
            return data;
        }
    }
}
