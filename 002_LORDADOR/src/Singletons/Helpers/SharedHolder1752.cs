namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_AdvanceAdjustmentR2.GSTIN as the number that the caller formats with Sentinel2932 (Frm_AdvanceAdjustmentR2.5.2.cs reads the same column with Convert.ToInt64): Frm_AdvanceAdjustmentR2.5.cs fills a grid row from a saved line in the column order that Frm_AdvanceAdjustmentR2.5.2.cs names; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1752
    {
        public static long hgwl(GSTEntity.GST_AdvanceAdjustmentR2 entity)
        {
            return System.Convert.ToInt64(entity.GSTIN);
        }
    }
}
