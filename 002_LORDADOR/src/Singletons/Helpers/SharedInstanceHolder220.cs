namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_TransferLog_BLL.AddPurchaseMaster() (stages the invoice moved to the target premise); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder220
    {
        public static void AddPurchaseMaster(GSTBLL.GST_TransferLog_BLL bll)
        {
            bll.AddPurchaseMaster();
        }
    }
}
