namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_AdvanceTaxImpMaster.CustomerGSTIN, the party GSTIN of the advance (set by SingletonHolder19413); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedHolder2282
    {
        public static string hhat(GSTEntity.GST_AdvanceTaxImpMaster entity)
        {
            return entity.CustomerGSTIN;
        }
    }
}
