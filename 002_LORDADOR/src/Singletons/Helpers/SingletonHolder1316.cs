namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvAdjBulk_BLL.Select (the month's stored adjustments); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1316
    {
        public static System.Data.DataSet Select(GSTBLL.GST_AdvAdjBulk_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, ref DordaviaException.DordaviaException error)
        {
            return bll.Select(assesseeId, premiseId, fyear, monthId, ref error);
        }
    }
}
