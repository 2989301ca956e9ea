namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.TotalValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1745
    {
        public static decimal gdoe(GSTEntity.gst_ewaybillbulkmaster entity)
        {
            return entity.TotalValue;
        }
    }
}
