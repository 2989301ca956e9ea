namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_AdvanceAdjustmentR2.GSTIN as the number that the caller formats with Sentinel2932 (Frm_AdvanceAdjustmentR2.PartySummaryAndAdjustmentRowsOtherVersion.cs reads the same column with Convert.ToInt64): Frm_AdvanceAdjustmentR2.LoadAdjustmentsAndSearch.cs fills a grid row from a saved line in the column order that Frm_AdvanceAdjustmentR2.PartySummaryAndAdjustmentRowsOtherVersion.cs names; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1752
    {
        public static long hgwl(GSTEntity.GST_AdvanceAdjustmentR2 entity)
        {
            return System.Convert.ToInt64(entity.GSTIN);
        }
    }
}
