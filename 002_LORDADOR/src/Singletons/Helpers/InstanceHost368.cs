namespace Singletons
{
    /// <summary>
    /// Creates a GSTBLL.GST_EwayBillNBulk_BLL (its constructor), the e-way bill forms' business layer; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost368
    {
        public static GSTBLL.GST_EwayBillNBulk_BLL CreateBll()
        {
            return new GSTBLL.GST_EwayBillNBulk_BLL();
        }

        public static GSTBLL.GST_EwayBillNBulk_BLL CreateBulkBll()
        {
            return new GSTBLL.GST_EwayBillNBulk_BLL();
        }

        public static GSTBLL.GST_EwayBillNBulk_BLL CreateConnection()
        {
            return new GSTBLL.GST_EwayBillNBulk_BLL();
        }

        public static GSTBLL.GST_EwayBillNBulk_BLL gbpc()
        {
            return new GSTBLL.GST_EwayBillNBulk_BLL();
        }
    }
}
