namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustment.CGSTRate (column 164816); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1219
    {
        public static void Set(GSTEntity.GST_AdvanceAdjustment entity, decimal value)
        {
            entity.CGSTRate = value;
        }
    }
}
