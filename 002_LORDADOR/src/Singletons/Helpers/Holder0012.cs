namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.LUTo_No_IGST (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 22 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets LUTo_No_IGST, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class Holder0012
    {
        public static void hllr(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.LUTo_No_IGST = newValue;
        }
    }
}
