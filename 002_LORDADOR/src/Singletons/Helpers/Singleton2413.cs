namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.IGSTRATE; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2413
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.IGSTRATE = value;
        }

        public static void iqay(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.IGSTRATE = value;
        }
    }
}
