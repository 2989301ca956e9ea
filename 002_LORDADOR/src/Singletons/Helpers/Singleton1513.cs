namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.SGSTAMT; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1513
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.SGSTAMT = value;
        }

        public static void ipjw(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.SGSTAMT = value;
        }
    }
}
