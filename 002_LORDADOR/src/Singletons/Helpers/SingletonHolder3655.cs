namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_TransferLog_BLL.AddLog() (stages the filled log row); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3655
    {
        public static void AddLog(GSTBLL.GST_TransferLog_BLL bll)
        {
            bll.AddLog();
        }
    }
}
