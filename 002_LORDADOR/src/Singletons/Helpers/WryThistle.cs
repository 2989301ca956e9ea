namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.ReasonCode (write) (the reason of the last vehicle update); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WryThistle
    {
        public static void ggas(GSTEntity.gst_ewaybillbulkmaster entity, string newValue)
        {
            entity.ReasonCode = newValue;
        }
    }
}
