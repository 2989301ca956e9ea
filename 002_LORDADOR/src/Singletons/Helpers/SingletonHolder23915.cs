namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PendingDetails_BLL.GetPendingDetails; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23915
    {
        public static System.Data.DataSet horv(GSTBLL.GST_PendingDetails_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetPendingDetails(assesseeId, premiseId, financialYear, monthId, out error);
        }
    }
}
