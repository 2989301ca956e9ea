namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.MonthId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1564
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, int value)
        {
            entity.MonthId = value;
        }

        public static void jcqb(GSTEntity.Gst_AdvAdjBulk entity, int value)
        {
            entity.MonthId = value;
        }
    }
}
