namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_SaleRegisterMasterEinv_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3597
    {
        public static GSTBLL.GST_SaleRegisterMasterEinv_BLL gcvo()
        {
            return new GSTBLL.GST_SaleRegisterMasterEinv_BLL();
        }
    }
}
