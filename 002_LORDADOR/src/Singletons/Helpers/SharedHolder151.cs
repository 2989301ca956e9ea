namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.DocNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder151
    {
        public static string imqk(GSTEntity.gst_ewaybillbulkmaster entity)
        {
            return entity.DocNo;
        }
    }
}
