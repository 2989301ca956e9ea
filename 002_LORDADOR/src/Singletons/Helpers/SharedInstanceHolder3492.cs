namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_2PurchaseRegisterDump_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3492
    {
        public static GSTBLL.GST_2PurchaseRegisterDump_BLL Create()
        {
            return new GSTBLL.GST_2PurchaseRegisterDump_BLL();
        }

        public static GSTBLL.GST_2PurchaseRegisterDump_BLL CreateDumpBll()
        {
            return new GSTBLL.GST_2PurchaseRegisterDump_BLL();
        }

        public static GSTBLL.GST_2PurchaseRegisterDump_BLL Invoke()
        {
            return new GSTBLL.GST_2PurchaseRegisterDump_BLL();
        }

        public static GSTBLL.GST_2PurchaseRegisterDump_BLL gfji()
        {
            return new GSTBLL.GST_2PurchaseRegisterDump_BLL();
        }
    }
}
