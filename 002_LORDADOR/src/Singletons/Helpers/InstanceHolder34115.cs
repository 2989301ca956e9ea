namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.Reverse_Inter_Yes_PartyIGST (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 26 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets Reverse_Inter_Yes_PartyIGST, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder34115
    {
        public static void hzpg(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.Reverse_Inter_Yes_PartyIGST = newValue;
        }
    }
}
