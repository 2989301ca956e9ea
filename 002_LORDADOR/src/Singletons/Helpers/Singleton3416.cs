namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustment.fkSalesCode, the sale invoice adjusted (column 184430, the invoice id the other mappers read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3416
    {
        public static void Set(GSTEntity.GST_AdvanceAdjustment entity, long value)
        {
            entity.fkSalesCode = value;
        }
    }
}
