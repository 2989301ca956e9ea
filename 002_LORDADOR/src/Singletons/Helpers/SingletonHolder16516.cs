namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdjustmentOfITC.Export_Y_LUTo_No_ExportwithLUT_IGST (write): frm_Computation.ComputeAdjustment.cs fills the adjustment record
    /// with setter 10 of 32 at the place where the other version of that step
    /// (frm_Computation.GridSummaryDoubleClickOtherVersion.cs, CheckConditions) sets Export_Y_LUTo_No_ExportwithLUT_IGST, in the same order; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16516
    {
        public static void hptr(GSTEntity.GST_AdjustmentOfITC adjustment, decimal newValue)
        {
            adjustment.Export_Y_LUTo_No_ExportwithLUT_IGST = newValue;
        }
    }
}
