namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.CESSAMT; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1153
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.CESSAMT = value;
        }

        public static void ipdc(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.CESSAMT = value;
        }
    }
}
