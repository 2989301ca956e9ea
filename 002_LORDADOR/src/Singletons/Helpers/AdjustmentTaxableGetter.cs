namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_AdvanceAdjustment.gstadigsttaxableamt, the taxable amount of an adjustment; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AdjustmentTaxableGetter
    {
        public static decimal Get(GSTEntity.GST_AdvanceAdjustment entity)
        {
            return entity.gstadigsttaxableamt;
        }
    }
}
