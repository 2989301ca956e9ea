namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.Id, the stored adjustment's id (the row's id, or the grid cell's id when a row is deleted); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2773
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, long value)
        {
            entity.Id = value;
        }

        public static void iqhs(GSTEntity.Gst_AdvAdjBulk entity, long value)
        {
            entity.Id = value;
        }
    }
}
