namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.CrDb_Intra_No (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 19 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets CrDb_Intra_No, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class MapperModel
    {
        public static void hnhr(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.CrDb_Intra_No = newValue;
        }
    }
}
