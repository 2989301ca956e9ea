namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_ITCReverseCompute_BLL.GetITCReverseCompute(long, long, int, int, ref WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10614
    {
        public static System.Data.DataSet hkzf(GSTBLL.GST_ITCReverseCompute_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetITCReverseCompute(assesseeId, premiseId, fyear, monthId, ref error);
        }
    }
}
