namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.CrDb_Intra_Yes_PartyIGST (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 18 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets CrDb_Intra_Yes_PartyIGST, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class AssetProfile
    {
        public static void hnxr(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.CrDb_Intra_Yes_PartyIGST = newValue;
        }
    }
}
