namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_AdvanceAdjustmentR2.TotalCGST: Frm_AdvanceAdjustmentR2.LoadAdjustmentsAndSearch.cs fills a grid row from a saved line in the column order that Frm_AdvanceAdjustmentR2.PartySummaryAndAdjustmentRowsOtherVersion.cs names; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0336
    {
        public static int hcqh(GSTEntity.GST_AdvanceAdjustmentR2 entity)
        {
            return entity.TotalCGST;
        }
    }
}
