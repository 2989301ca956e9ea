namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.Gst_GSTR7_BLL.GetGstr7Details(assessee, premise, year, month, ref error), the
    /// period's GSTR-7 entries that frm_Gstr7_SecwiseSummary summarises; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder973
    {
        public static System.Data.DataSet Fetch(GSTBLL.Gst_GSTR7_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetGstr7Details(assesseeId, premiseId, financialYear, monthId, ref error);
        }
    }
}
