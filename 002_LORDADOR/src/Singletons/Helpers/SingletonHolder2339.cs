namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.NoOfCreditDebitNote (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 4 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets NoOfCreditDebitNote, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2339
    {
        public static void gmqs(GSTEntity.GST_AdjustmentOfITC adjustment, int newValue)
        {
            adjustment.NoOfCreditDebitNote = System.Convert.ToString(newValue);
        }
    }
}
