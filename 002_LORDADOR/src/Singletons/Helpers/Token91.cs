namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.Export_N_Payment_Yes_ExportwithoutLUT_IGST (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 12 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets Export_N_Payment_Yes_ExportwithoutLUT_IGST, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class Token91
    {
        public static void jgsl(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.Export_N_Payment_Yes_ExportwithoutLUT_IGST = newValue;
        }
    }
}
