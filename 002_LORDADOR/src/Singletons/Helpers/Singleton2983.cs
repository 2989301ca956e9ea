namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.BillDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2983
    {
        public static void SetValue(GSTEntity.gst_ewaybillbulkmaster gst_ewaybillbulkmaster, string newValue)
        {
            gst_ewaybillbulkmaster.BillDate = newValue;
        }

        /// <summary>Frm_UpdateVehicleNo passes the date as the number yyyyMMdd (CommonFunction.reverseDate).</summary>
        public static void iqli(GSTEntity.gst_ewaybillbulkmaster gst_ewaybillbulkmaster, int newValue)
        {
            gst_ewaybillbulkmaster.BillDate = System.Convert.ToString(newValue);
        }

        /// <summary>Frm_EwayBill passes the bill date column as a number too.</summary>
        public static void SetValue(GSTEntity.gst_ewaybillbulkmaster gst_ewaybillbulkmaster, int newValue) { iqli(gst_ewaybillbulkmaster, newValue); }
    }
}
