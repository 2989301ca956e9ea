namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceTaxImpMaster.CustomerGSTIN, the party's GSTIN of the advance; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder19413
    {
        public static void hjnp(GSTEntity.GST_AdvanceTaxImpMaster entity, string value)
        {
            entity.CustomerGSTIN = value;
        }
    }
}
