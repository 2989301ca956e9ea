namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_PurchageRegisterMaster2B_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder334
    {
        public static GSTBLL.GST_PurchageRegisterMaster2B_BLL Create()
        {
            return new GSTBLL.GST_PurchageRegisterMaster2B_BLL();
        }

        public static GSTBLL.GST_PurchageRegisterMaster2B_BLL iinq()
        {
            return new GSTBLL.GST_PurchageRegisterMaster2B_BLL();
        }
    }
}
