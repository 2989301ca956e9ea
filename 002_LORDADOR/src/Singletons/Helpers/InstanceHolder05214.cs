namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_PurchageRegisterMaster_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder05214
    {
        public static GSTBLL.GST_PurchageRegisterMaster_BLL Create()
        {
            return new GSTBLL.GST_PurchageRegisterMaster_BLL();
        }

        public static GSTBLL.GST_PurchageRegisterMaster_BLL CreateBll()
        {
            return new GSTBLL.GST_PurchageRegisterMaster_BLL();
        }

        public static GSTBLL.GST_PurchageRegisterMaster_BLL CreatePurchaseBll()
        {
            return new GSTBLL.GST_PurchageRegisterMaster_BLL();
        }

        public static GSTBLL.GST_PurchageRegisterMaster_BLL CreatePurchaseMasterBll()
        {
            return new GSTBLL.GST_PurchageRegisterMaster_BLL();
        }

        public static GSTBLL.GST_PurchageRegisterMaster_BLL CreatePurchaseRegister()
        {
            return new GSTBLL.GST_PurchageRegisterMaster_BLL();
        }

        public static GSTBLL.GST_PurchageRegisterMaster_BLL CreatePurchaseRegisterBll()
        {
            return new GSTBLL.GST_PurchageRegisterMaster_BLL();
        }

        public static GSTBLL.GST_PurchageRegisterMaster_BLL CreateRegister()
        {
            return new GSTBLL.GST_PurchageRegisterMaster_BLL();
        }

        public static GSTBLL.GST_PurchageRegisterMaster_BLL haqm()
        {
            return new GSTBLL.GST_PurchageRegisterMaster_BLL();
        }
    }
}
