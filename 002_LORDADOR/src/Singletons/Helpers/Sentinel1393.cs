namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.AdvanceTaxDetails.SupplyType, the goods/services text of the line; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel1393
    {
        public static void hibh(GSTEntity.AdvanceTaxDetails entity, string value)
        {
            entity.SupplyType = value;
        }
    }
}
