namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.FinancialYearID, an adjustment line's FinancialYearID: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0962
    {
        public static void hhxz(GSTEntity.GST_AdvanceAdjustmentR2 entity, long value)
        {
            entity.FinancialYearID = value;
        }
    }
}
