namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder207
    {
        public static void SetStatus(GSTEntity.gst_ewaybillbulkmaster gst_ewaybillbulkmaster, int newValue)
        {
            gst_ewaybillbulkmaster.Status = newValue;
        }
    }
}
