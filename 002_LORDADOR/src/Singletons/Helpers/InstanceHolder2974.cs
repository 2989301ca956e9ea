namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkitem.cess_rate (write), as the e-way bill screen (Frm_EwayBill) fills its bulk rows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2974
    {
        public static void SetValue(GSTEntity.gst_ewaybillbulkitem gst_ewaybillbulkitem, decimal newValue)
        {
            gst_ewaybillbulkitem.cess_rate = newValue;
        }
    }
}
