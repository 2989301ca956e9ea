namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.business_place_id (write), as the e-way bill screen (Frm_EwayBill) fills its bulk rows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel152
    {
        public static void SetValue(GSTEntity.gst_ewaybillbulkmaster gst_ewaybillbulkmaster, long newValue)
        {
            gst_ewaybillbulkmaster.business_place_id = newValue;
        }
    }
}
