namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.CrDb_Intra_No_PartyIGST (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 20 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets CrDb_Intra_No_PartyIGST, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class Holder417
    {
        public static void hmrr(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.CrDb_Intra_No_PartyIGST = newValue;
        }
    }
}
