namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_Annexure_BLL.GetOtherReversals: the stored GSTR-9 other-reversal rows of the assessee, premise and year; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0772
    {
        public static System.Data.DataSet gqab(GSTBLL.GST_Annexure_BLL gST_Annexure_BLL, long assesseeId, long premiseId, int year, ref WebtelException.WebtelException error)
        {
            return gST_Annexure_BLL.GetOtherReversals(assesseeId, premiseId, year, ref error);
        }
    }
}
