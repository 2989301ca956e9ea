namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.gst_ewaybillbulkmaster_id (write); every member below is that one call under the name a caller uses.
    /// Frm_UpdateVehicleNo passes the bill's GSTIN (a string) under ixtl: that overload writes user_gstin.
    /// </summary>
    public static class Sentinel188
    {
        public static void SetId(GSTEntity.gst_ewaybillbulkmaster master, long value)
        {
            master.gst_ewaybillbulkmaster_id = value;
        }

        public static void ixtl(GSTEntity.gst_ewaybillbulkmaster master, long value)
        {
            master.gst_ewaybillbulkmaster_id = value;
        }

        public static void ixtl(GSTEntity.gst_ewaybillbulkmaster master, string gstin)
        {
            master.user_gstin = gstin;
        }
    }
}
