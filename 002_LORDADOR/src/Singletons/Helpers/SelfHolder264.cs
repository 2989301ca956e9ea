namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.DiffPercent (the form's differential percent for flagged rows, else a constant); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder264
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.DiffPercent = value;
        }
    }
}
