namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC._Reverse_Inter_No (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 27 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets _Reverse_Inter_No, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class Marker2972
    {
        public static void hyzg(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment._Reverse_Inter_No = newValue;
        }
    }
}
