namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceTaxImpMaster.ReferenceNo, the advance's document number; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SelfHolder114
    {
        public static void iezf(GSTEntity.GST_AdvanceTaxImpMaster entity, string value)
        {
            entity.ReferenceNo = value;
        }
    }
}
