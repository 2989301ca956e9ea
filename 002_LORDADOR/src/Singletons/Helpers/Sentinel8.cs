namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.Remarks (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel8
    {
        public static void SetValue(GSTEntity.gst_ewaybillbulkmaster gst_ewaybillbulkmaster, string newValue)
        {
            gst_ewaybillbulkmaster.Remarks = newValue;
        }
    }
}
