namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.gst_ewaybillbulkmaster_id (write); every member below is that one call under the name a caller uses.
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
    }
}
