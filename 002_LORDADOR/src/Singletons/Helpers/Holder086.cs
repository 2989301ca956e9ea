namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkitem.hsn_code (write), as the e-way bill screen (Frm_EwayBill) fills its bulk rows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder086
    {
        public static void SetValue(GSTEntity.gst_ewaybillbulkitem gst_ewaybillbulkitem, string newValue)
        {
            gst_ewaybillbulkitem.hsn_code = newValue;
        }
    }
}
