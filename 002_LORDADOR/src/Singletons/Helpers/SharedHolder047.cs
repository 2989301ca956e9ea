namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AddtionReductionMistmatch_BLL.GetMismatch: the stored segment rows of an assessee, premise, month and year; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder047
    {
        public static System.Data.DataSet imhv(GSTBLL.GST_AddtionReductionMistmatch_BLL gST_AddtionReductionMistmatch_BLL, long assesseeId, long premiseId, int monthId, int financialYear, ref WebtelException.WebtelException error)
        {
            return gST_AddtionReductionMistmatch_BLL.GetMismatch(assesseeId, premiseId, monthId, financialYear, ref error);
        }
    }
}
