namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_TransferLog_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder200
    {
        public static GSTBLL.GST_TransferLog_BLL CreateTransferLog()
        {
            return new GSTBLL.GST_TransferLog_BLL();
        }
    }
}
