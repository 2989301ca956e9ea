namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.Export_N_Payment_Yes_ExportwithoutLUT (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 11 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets Export_N_Payment_Yes_ExportwithoutLUT, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2966
    {
        public static void jlxn(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.Export_N_Payment_Yes_ExportwithoutLUT = newValue;
        }
    }
}
