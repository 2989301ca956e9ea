namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustment.SGSTRate (column 164833); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3443
    {
        public static void Set(GSTEntity.GST_AdvanceAdjustment entity, decimal value)
        {
            entity.SGSTRate = value;
        }
    }
}
