namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_EwayBillNBulk_BLL.AddRow_gst_ewaybillbulkmaster (stages the bill on screen); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder325
    {
        public static void AddMasterRow(GSTBLL.GST_EwayBillNBulk_BLL bll)
        {
            bll.AddRow_gst_ewaybillbulkmaster();
        }

        public static void AddRow(GSTBLL.GST_EwayBillNBulk_BLL bll)
        {
            bll.AddRow_gst_ewaybillbulkmaster();
        }

        public static void iiky(GSTBLL.GST_EwayBillNBulk_BLL bll)
        {
            bll.AddRow_gst_ewaybillbulkmaster();
        }
    }
}
