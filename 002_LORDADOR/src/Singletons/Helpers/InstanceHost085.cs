namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.gst_ewaybillbulkmaster_id (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost085
    {
        public static long gata(GSTEntity.gst_ewaybillbulkmaster entity)
        {
            return entity.gst_ewaybillbulkmaster_id;
        }
    }
}
