namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.Export_Y_LUTo_No_ExportwithLUT (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 9 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets Export_Y_LUTo_No_ExportwithLUT, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37315
    {
        public static void hqjr(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.Export_Y_LUTo_No_ExportwithLUT = newValue;
        }
    }
}
