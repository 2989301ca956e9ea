namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkitem.igst_amount (write), as the e-way bill screen (Frm_EwayBill) fills its bulk rows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder415
    {
        public static void SetValue(GSTEntity.gst_ewaybillbulkitem gst_ewaybillbulkitem, decimal newValue)
        {
            gst_ewaybillbulkitem.igst_amount = newValue;
        }
    }
}
