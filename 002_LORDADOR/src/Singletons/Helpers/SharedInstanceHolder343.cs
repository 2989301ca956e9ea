namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_EwayBillNBulk_BLL.AddRow_gst_ewaybillbulkitem (stages the bill line on screen); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder343
    {
        public static void AddItemRow(GSTBLL.GST_EwayBillNBulk_BLL bll)
        {
            bll.AddRow_gst_ewaybillbulkitem();
        }

        public static void iioj(GSTBLL.GST_EwayBillNBulk_BLL bll)
        {
            bll.AddRow_gst_ewaybillbulkitem();
        }
    }
}
