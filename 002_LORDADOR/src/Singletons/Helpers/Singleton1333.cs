namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.CESSRATE; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1333
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.CESSRATE = value;
        }

        public static void ipgm(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.CESSRATE = value;
        }
    }
}
