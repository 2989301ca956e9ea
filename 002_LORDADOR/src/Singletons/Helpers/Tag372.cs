namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_AdvanceAdjustmentR2.AmmendmentValue: Frm_AdvanceAdjustmentR2.LoadAdjustmentsAndSearch.cs fills a grid row from a saved line in the column order that Frm_AdvanceAdjustmentR2.PartySummaryAndAdjustmentRowsOtherVersion.cs names; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag372
    {
        public static decimal gzuq(GSTEntity.GST_AdvanceAdjustmentR2 entity)
        {
            return entity.AmmendmentValue;
        }
    }
}
