namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustment.advanceReceiptSerialNo, the advance receipt adjusted (column 1089918); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3524
    {
        public static void Set(GSTEntity.GST_AdvanceAdjustment entity, long value)
        {
            entity.advanceReceiptSerialNo = value;
        }
    }
}
