namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_AdvanceAdjustment.IGSTAmount; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AdjustmentIntegratedGetter
    {
        public static decimal Get(GSTEntity.GST_AdvanceAdjustment entity)
        {
            return entity.IGSTAmount;
        }
    }
}
