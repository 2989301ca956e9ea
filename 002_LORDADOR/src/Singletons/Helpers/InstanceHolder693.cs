namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_GSTRFilingStatus_BLL.SelectGSTRFilingStatus (the filing status rows of a return for the
    /// period, as Holder3083); the callers pass the month before the year; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder693
    {
        public static System.Data.DataSet gxqc(GSTBLL.GST_GSTRFilingStatus_BLL bll, long assesseeId, long premiseId, int month, int year, string returnType, ref WebtelException.WebtelException error)
        {
            return bll.SelectGSTRFilingStatus(assesseeId, premiseId, year, month, returnType, ref error);
        }
    }
}
