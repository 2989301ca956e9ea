namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustment.SGSTAmount (column 213351); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32218
    {
        public static void Set(GSTEntity.GST_AdvanceAdjustment entity, decimal value)
        {
            entity.SGSTAmount = value;
        }
    }
}
