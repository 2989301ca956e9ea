namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.AdvanceTaxDetails.MonthId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3299
    {
        public static void gafu(GSTEntity.AdvanceTaxDetails entity, long value)
        {
            entity.MonthId = value;
        }
    }
}
