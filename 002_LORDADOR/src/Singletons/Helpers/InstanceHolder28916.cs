namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.doc_status (write) (the bill's status after its vehicle was updated); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28916
    {
        public static void habq(GSTEntity.gst_ewaybillbulkmaster entity, int newValue)
        {
            entity.doc_status = newValue;
        }
    }
}
