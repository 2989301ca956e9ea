namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.CustID2 (write), as the e-way bill screen (Frm_EwayBill) fills its bulk rows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3343
    {
        public static void SetValue(GSTEntity.gst_ewaybillbulkmaster gst_ewaybillbulkmaster, long newValue)
        {
            gst_ewaybillbulkmaster.CustID2 = newValue;
        }
    }
}
