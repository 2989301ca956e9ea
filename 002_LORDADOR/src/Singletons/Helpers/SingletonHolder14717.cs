namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.Inter_Yes_PartyIGST (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 6 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets Inter_Yes_PartyIGST, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14717
    {
        public static void hsfs(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.Inter_Yes_PartyIGST = newValue;
        }
    }
}
