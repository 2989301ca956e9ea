namespace A
{
    /// <summary>
    /// Calls the GSTBLL.GST_2PurchaseRegisterDump_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jzx
    {
        public static GSTBLL.GST_2PurchaseRegisterDump_BLL bnde()
        {
            return new GSTBLL.GST_2PurchaseRegisterDump_BLL();
        }
    }
}
