namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.Export_N_Payment_No_ExportwithoutLUT_IGST (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 14 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets Export_N_Payment_No_ExportwithoutLUT_IGST, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot374
    {
        public static void iuqg(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.Export_N_Payment_No_ExportwithoutLUT_IGST = newValue;
        }
    }
}
