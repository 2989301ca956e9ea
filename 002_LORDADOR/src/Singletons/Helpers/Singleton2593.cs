namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.AssesseeId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2593
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, long value)
        {
            entity.AssesseeId = value;
        }

        public static void iqei(GSTEntity.Gst_AdvAdjBulk entity, long value)
        {
            entity.AssesseeId = value;
        }
    }
}
