namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillbulkmaster.ReasonRemark (write) (the remark of the last vehicle update); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1122
    {
        public static void geqc(GSTEntity.gst_ewaybillbulkmaster entity, string newValue)
        {
            entity.ReasonRemark = newValue;
        }
    }
}
