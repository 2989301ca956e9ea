namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.Export_Y_LUTo_Yes_Igst (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 8 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets Export_Y_LUTo_Yes_Igst, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class AdjustmentSetter33
    {
        public static void hqzr(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.Export_Y_LUTo_Yes_Igst = newValue;
        }
    }
}
