namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_4PurchaseRegisterDump_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1872
    {
        public static GSTBLL.GST_4PurchaseRegisterDump_BLL CreateDumpBll()
        {
            return new GSTBLL.GST_4PurchaseRegisterDump_BLL();
        }
    }
}
