namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.CGSTAMT; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1873
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.CGSTAMT = value;
        }

        public static void ipqs(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.CGSTAMT = value;
        }
    }
}
