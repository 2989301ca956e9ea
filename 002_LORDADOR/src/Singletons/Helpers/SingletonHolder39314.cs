namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.Inter_No_PartyIGST (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 16 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets Inter_No_PartyIGST, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39314
    {
        public static void hpdr(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.Inter_No_PartyIGST = newValue;
        }
    }
}
