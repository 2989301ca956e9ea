namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0264
    {
        public static void SetValue(GSTEntity.gst_ewaybillbulkmaster gst_ewaybillbulkmaster, int newValue)
        {
            gst_ewaybillbulkmaster.Status = newValue;
        }

        public static void irje(GSTEntity.gst_ewaybillbulkmaster gst_ewaybillbulkmaster, int newValue)
        {
            gst_ewaybillbulkmaster.Status = newValue;
        }
    }
}
