namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_4PurchaseRegisterMaster_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel075
    {
        public static GSTBLL.GST_4PurchaseRegisterMaster_BLL gosu()
        {
            return new GSTBLL.GST_4PurchaseRegisterMaster_BLL();
        }
    }
}
