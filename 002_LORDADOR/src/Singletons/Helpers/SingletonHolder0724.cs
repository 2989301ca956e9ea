namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.gst_businessdetail_BLL.GetBusinessDetails(long, long, ref WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0724
    {
        public static System.Data.DataSet jfrj(GSTBLL.gst_businessdetail_BLL bll, long assesseeId, long premiseId, ref WebtelException.WebtelException error)
        {
            return bll.GetBusinessDetails(assesseeId, premiseId, ref error);
        }
    }
}
