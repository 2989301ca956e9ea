namespace Singletons
{
    /// <summary>
    /// Reads the parties (vendors) of the target premise (GSTBLL.GST_2PurchageRegisterMaster_BLL.LoadVendorData); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3615
    {
        public static System.Data.DataSet LoadVendorData(GSTBLL.GST_2PurchageRegisterMaster_BLL bll, long branchId, long premiseId, int fyear, ref WebtelException.WebtelException error)
        {
            return bll.LoadVendorData(branchId, premiseId, fyear, ref error);
        }
    }
}
