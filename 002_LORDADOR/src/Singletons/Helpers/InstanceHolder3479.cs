namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceTaxImpMaster.MonthId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3479
    {
        public static void gahe(GSTEntity.GST_AdvanceTaxImpMaster entity, long value)
        {
            entity.MonthId = value;
        }
    }
}
