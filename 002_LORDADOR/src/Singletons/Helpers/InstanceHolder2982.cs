namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.Inter_No (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 15 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets Inter_No, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2982
    {
        public static void inlc(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.Inter_No = newValue;
        }
    }
}
