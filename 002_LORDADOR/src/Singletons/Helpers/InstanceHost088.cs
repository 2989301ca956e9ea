namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.AdjustmentType (one of two constants by the row's differential-percent flag); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost088
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, int value)
        {
            entity.AdjustmentType = value;
        }
    }
}
