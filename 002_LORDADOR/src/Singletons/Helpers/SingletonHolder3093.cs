namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.Export_N_Payment_No_ExportwithoutLUT (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 13 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets Export_N_Payment_No_ExportwithoutLUT, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3093
    {
        public static void jbnf(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.Export_N_Payment_No_ExportwithoutLUT = newValue;
        }
    }
}
