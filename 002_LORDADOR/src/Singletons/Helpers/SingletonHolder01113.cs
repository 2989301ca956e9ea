namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PendingDetails_BLL.DeletePendingDetails; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01113
    {
        public static void hphv(GSTBLL.GST_PendingDetails_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, ref WebtelException.WebtelException error)
        {
            bll.DeletePendingDetails(assesseeId, premiseId, financialYear, monthId, out error);
        }
    }
}
