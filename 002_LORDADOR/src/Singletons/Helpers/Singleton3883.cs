namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.VehicleNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3883
    {
        public static void SetValue(GSTEntity.gst_ewaybillbulkmaster gst_ewaybillbulkmaster, string newValue)
        {
            gst_ewaybillbulkmaster.VehicleNo = newValue;
        }

        /// <summary>Frm_EwayBill's list keeps the vehicle column as a number (the code MapItemCodes writes).</summary>
        public static void SetValue(GSTEntity.gst_ewaybillbulkmaster gst_ewaybillbulkmaster, decimal newValue)
        {
            gst_ewaybillbulkmaster.VehicleNo = System.Convert.ToString(newValue);
        }
    }
}
