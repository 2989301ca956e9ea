namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.SGSTRATE; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1693
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.SGSTRATE = value;
        }

        public static void ipng(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.SGSTRATE = value;
        }
    }
}
