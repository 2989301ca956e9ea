namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.DocDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3538
    {
        public static System.DateTime gjeu(GSTEntity.gst_ewaybillbulkmaster entity)
        {
            return entity.DocDate;
        }
    }
}
