namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.Export_Y_LUTo_Yes (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 7 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets Export_Y_LUTo_Yes, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class AdjustmentSetter32
    {
        public static void hrps(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.Export_Y_LUTo_Yes = newValue;
        }
    }
}
