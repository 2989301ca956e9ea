namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.Intra_Yes (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 5 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets Intra_Yes, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35516
    {
        public static void hsvs(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.Intra_Yes = newValue;
        }
    }
}
