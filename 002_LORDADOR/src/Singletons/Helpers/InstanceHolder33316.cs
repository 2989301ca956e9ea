namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_2PurchageRegisterMaster_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33316
    {
        public static GSTBLL.GST_2PurchageRegisterMaster_BLL Create()
        {
            return new GSTBLL.GST_2PurchageRegisterMaster_BLL();
        }

        public static GSTBLL.GST_2PurchageRegisterMaster_BLL CreatePurchaseRegister()
        {
            return new GSTBLL.GST_2PurchageRegisterMaster_BLL();
        }

        public static GSTBLL.GST_2PurchageRegisterMaster_BLL GetInstance()
        {
            return new GSTBLL.GST_2PurchageRegisterMaster_BLL();
        }

        public static GSTBLL.GST_2PurchageRegisterMaster_BLL hafk()
        {
            return new GSTBLL.GST_2PurchageRegisterMaster_BLL();
        }
    }
}
