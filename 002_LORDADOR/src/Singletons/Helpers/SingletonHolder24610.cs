namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2PurchageRegisterMaster_BLL.StoreStatusUpdates; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24610
    {
        public static void Save(GSTBLL.GST_2PurchageRegisterMaster_BLL bll)
        {
            bll.StoreStatusUpdates();
        }

        public static void gtci(GSTBLL.GST_2PurchageRegisterMaster_BLL bll)
        {
            bll.StoreStatusUpdates();
        }

        public static void ResetEntry(GSTBLL.GST_2PurchageRegisterMaster_BLL bll)
        {
            bll.StoreStatusUpdates();
        }

        public static void Reset(GSTBLL.GST_2PurchageRegisterMaster_BLL bll)
        {
            bll.StoreStatusUpdates();
        }
    }
}
