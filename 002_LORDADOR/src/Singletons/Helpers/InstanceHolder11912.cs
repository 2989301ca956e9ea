namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustment.CGSTAmount (column 213332); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11912
    {
        public static void Set(GSTEntity.GST_AdvanceAdjustment entity, decimal value)
        {
            entity.CGSTAmount = value;
        }
    }
}
