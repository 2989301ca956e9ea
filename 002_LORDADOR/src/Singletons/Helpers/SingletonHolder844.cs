namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.DocType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder844
    {
        public static long ggjo(GSTEntity.gst_ewaybillbulkmaster entity)
        {
            return entity.DocType;
        }
    }
}
