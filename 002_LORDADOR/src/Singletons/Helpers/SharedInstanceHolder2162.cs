namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_EwayBillCons_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2162
    {
        public static GSTBLL.GST_EwayBillCons_BLL GetGST_EwayBillCons_BLL()
        {
            return new GSTBLL.GST_EwayBillCons_BLL();
        }
    }
}
