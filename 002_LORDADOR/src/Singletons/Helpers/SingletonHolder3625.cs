namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_TransferLog_BLL.SavePurchases(ref error) (stores the staged invoices and item lines); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3625
    {
        public static bool SavePurchases(GSTBLL.GST_TransferLog_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SavePurchases(ref error);
        }
    }
}
