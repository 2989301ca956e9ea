namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_GST_GSTINStatus.Id, the key of the GSTIN's stored status row (0 stores a new row); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01711
    {
        public static void SetSeqNo(GSTEntity.GST_GST_GSTINStatus row, int value)
        {
            row.Id = value;
        }
    }
}
