namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.TurnOver (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 1 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets TurnOver, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class Token3634
    {
        public static void gqwz(GSTEntity.GST_AdjustmentOfITC adjustment, long newValue)
        {
            adjustment.TurnOver = newValue;
        }
    }
}
