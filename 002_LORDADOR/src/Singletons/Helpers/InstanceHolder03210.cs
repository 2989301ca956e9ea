namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceTaxImpMaster.PlaceOfSupply; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder03210
    {
        public static void grdn(GSTEntity.GST_AdvanceTaxImpMaster entity, string value)
        {
            entity.PlaceOfSupply = value;
        }
    }
}
