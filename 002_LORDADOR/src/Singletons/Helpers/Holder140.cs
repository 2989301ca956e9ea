namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkitem.month_id (write), as the e-way bill screen (Frm_EwayBill) fills its bulk rows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder140
    {
        public static void SetValue(GSTEntity.gst_ewaybillbulkitem gst_ewaybillbulkitem, int newValue)
        {
            gst_ewaybillbulkitem.month_id = newValue;
        }
    }
}
