namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.ValidUpto (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel048
    {
        public static void SetValidUpto(GSTEntity.gst_ewaybillbulkmaster master, string value)
        {
            master.ValidUpto = value;
        }

        public static void goqm(GSTEntity.gst_ewaybillbulkmaster master, string value)
        {
            master.ValidUpto = value;
        }
    }
}
