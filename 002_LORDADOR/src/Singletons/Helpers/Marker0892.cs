namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.Reverse_Inter_No_PartyIGST (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 28 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets Reverse_Inter_No_PartyIGST, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class Marker0892
    {
        public static void hyjg(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.Reverse_Inter_No_PartyIGST = newValue;
        }
    }
}
