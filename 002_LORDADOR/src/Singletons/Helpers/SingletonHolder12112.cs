namespace Singletons
{
    /// <summary>
    /// Reads the stored ITC shares (GSTBLL.GST_ITCShareMaster_BLL.LoadShares); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12112
    {
        public static System.Data.DataSet LoadShares(GSTBLL.GST_ITCShareMaster_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.LoadShares(assesseeId, premiseId, fyear, monthId, ref error);
        }
    }
}
