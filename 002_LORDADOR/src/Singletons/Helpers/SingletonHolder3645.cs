namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_TransferLog_BLL.NewLog() (a fresh log row for the next invoice); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3645
    {
        public static void NewLog(GSTBLL.GST_TransferLog_BLL bll)
        {
            bll.NewLog();
        }
    }
}
