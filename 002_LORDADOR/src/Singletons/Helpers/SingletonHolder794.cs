namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.Gst_Returns_BLL.DownloadReturnFromUtility (the return summary of a period: assessee, premise, year,
    /// period, return type, action; FrmReturnSummary's LoadSummaryData makes the same call with the same values);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder794
    {
        public static System.Data.DataSet GetReturnSummary(GSTBLL.Gst_Returns_BLL bll, long assesseeId, long premiseId, int financialYear, int period, GSTUtility.ReturnType returnType, GSTUtility.ReturnAction action, ref WebtelException.WebtelException error)
        {
            return bll.DownloadReturnFromUtility(assesseeId, premiseId, financialYear, period, returnType, action, ref error);
        }
    }
}
