namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.PremiseId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder299
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, long value)
        {
            entity.PremiseId = value;
        }

        public static void jnah(GSTEntity.Gst_AdvAdjBulk entity, long value)
        {
            entity.PremiseId = value;
        }
    }
}
