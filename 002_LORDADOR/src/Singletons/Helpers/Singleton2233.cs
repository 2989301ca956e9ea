namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.IGSTAMT; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2233
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.IGSTAMT = value;
        }

        public static void ipxm(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.IGSTAMT = value;
        }
    }
}
