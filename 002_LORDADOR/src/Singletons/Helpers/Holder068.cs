namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkitem.product_name (write), as the e-way bill screen (Frm_EwayBill) fills its bulk rows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder068
    {
        public static void SetValue(GSTEntity.gst_ewaybillbulkitem gst_ewaybillbulkitem, string newValue)
        {
            gst_ewaybillbulkitem.product_name = newValue;
        }
    }
}
