namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.CashPurchaseAmount (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 2 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets CashPurchaseAmount, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3172
    {
        public static void gpmb(GSTEntity.GST_AdjustmentOfITC adjustment, long newValue)
        {
            adjustment.CashPurchaseAmount = newValue;
        }
    }
}
