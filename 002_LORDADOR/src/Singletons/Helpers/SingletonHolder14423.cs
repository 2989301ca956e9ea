namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.UpdateDate (write) (when the vehicle was last updated); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14423
    {
        public static void gvvq(GSTEntity.gst_ewaybillbulkmaster entity, System.DateTime newValue)
        {
            entity.UpdateDate = newValue;
        }
    }
}
