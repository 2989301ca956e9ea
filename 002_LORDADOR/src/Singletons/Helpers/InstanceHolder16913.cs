namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustment.IGSTAmount (column 213592); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16913
    {
        public static void Set(GSTEntity.GST_AdvanceAdjustment entity, decimal value)
        {
            entity.IGSTAmount = value;
        }
    }
}
