namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.TransDocNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3163
    {
        public static void SetValue(GSTEntity.gst_ewaybillbulkmaster master, string value)
        {
            master.TransDocNo = value;
        }

        public static void iqos(GSTEntity.gst_ewaybillbulkmaster master, string value)
        {
            master.TransDocNo = value;
        }
    }
}
