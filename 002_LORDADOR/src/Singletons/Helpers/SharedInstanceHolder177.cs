namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.SupplyType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder177
    {
        public static void SetValue(GSTEntity.gst_ewaybillbulkmaster gst_ewaybillbulkmaster, long newValue)
        {
            gst_ewaybillbulkmaster.SupplyType = newValue;
        }
    }
}
