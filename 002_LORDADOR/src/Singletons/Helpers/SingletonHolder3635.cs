namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_TransferLog_BLL.SaveLog(ref error) (stores the staged log rows); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3635
    {
        public static bool SaveLog(GSTBLL.GST_TransferLog_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveLog(ref error);
        }
    }
}
