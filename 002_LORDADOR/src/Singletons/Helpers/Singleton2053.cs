namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.CGSTRATE; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2053
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.CGSTRATE = value;
        }

        public static void ipuc(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.CGSTRATE = value;
        }
    }
}
