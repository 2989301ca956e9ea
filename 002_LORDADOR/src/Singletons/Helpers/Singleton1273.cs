namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2PurchageRegisterMaster_BLL.StoreStatusUpdates; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1273
    {
        public static bool CheckAmendedStatus(GSTBLL.GST_2PurchageRegisterMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.StoreStatusUpdates(ref error);
        }

        public static bool Save(GSTBLL.GST_2PurchageRegisterMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.StoreStatusUpdates(ref error);
        }

        public static bool ipga(GSTBLL.GST_2PurchageRegisterMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.StoreStatusUpdates(ref error);
        }
    }
}
