namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustment.TaxRate, the IGST rate (column 164799); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag216
    {
        public static void Set(GSTEntity.GST_AdvanceAdjustment entity, decimal value)
        {
            entity.TaxRate = value;
        }
    }
}
