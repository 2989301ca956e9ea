namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceTaxImpMaster.FinYear; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHost401
    {
        public static void gbrq(GSTEntity.GST_AdvanceTaxImpMaster entity, short value)
        {
            entity.FinYear = value;
        }
    }
}
