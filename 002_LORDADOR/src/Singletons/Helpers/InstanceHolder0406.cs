namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.FYear; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0406
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, int value)
        {
            entity.FYear = value;
        }

        public static void jhvl(GSTEntity.Gst_AdvAdjBulk entity, int value)
        {
            entity.FYear = value;
        }
    }
}
