namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.NoOfPurchaseBill (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 3 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets NoOfPurchaseBill, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11222
    {
        public static void gobi(GSTEntity.GST_AdjustmentOfITC adjustment, int newValue)
        {
            adjustment.NoOfPurchaseBill = System.Convert.ToString(newValue);
        }
    }
}
