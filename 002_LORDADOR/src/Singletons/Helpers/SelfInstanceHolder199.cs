namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_TransferLog_BLL.AddPurchaseItem() (stages the item line moved to the target premise); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder199
    {
        public static void AddPurchaseItem(GSTBLL.GST_TransferLog_BLL bll)
        {
            bll.AddPurchaseItem();
        }
    }
}
