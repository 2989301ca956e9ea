namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_AdvAdjBulk.TaxableValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0393
    {
        public static void Set(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.TaxableValue = value;
        }

        public static void iooe(GSTEntity.Gst_AdvAdjBulk entity, decimal value)
        {
            entity.TaxableValue = value;
        }
    }
}
