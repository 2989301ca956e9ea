namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.AdvanceTaxDetails.TaxId, the header's id of the line; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder0552
    {
        public static void gelq(GSTEntity.AdvanceTaxDetails entity, long value)
        {
            entity.TaxId = value;
        }
    }
}
