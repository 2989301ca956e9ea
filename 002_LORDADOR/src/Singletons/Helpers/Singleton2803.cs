namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.VehicleNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2803
    {
        public static void SetValue(GSTEntity.gst_ewaybillbulkmaster master, string value)
        {
            master.VehicleNo = value;
        }

        public static void iqhy(GSTEntity.gst_ewaybillbulkmaster master, string value)
        {
            master.VehicleNo = value;
        }
    }
}
