namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC._Reverse_Inter_Yes (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 25 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets _Reverse_Inter_Yes, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class AdjustmentSetter50
    {
        public static void iafg(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment._Reverse_Inter_Yes = newValue;
        }
    }
}
