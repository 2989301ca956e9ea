namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustment.gstadigsttaxableamt, the taxable amount adjusted (column 1203894, the taxable value the other mappers read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder08814
    {
        public static void Set(GSTEntity.GST_AdvanceAdjustment entity, decimal value)
        {
            entity.gstadigsttaxableamt = value;
        }
    }
}
