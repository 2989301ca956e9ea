namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_AdvanceAdjustment.SGSTAmount; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AdjustmentStateGetter
    {
        public static decimal Get(GSTEntity.GST_AdvanceAdjustment entity)
        {
            return entity.SGSTAmount;
        }
    }
}
