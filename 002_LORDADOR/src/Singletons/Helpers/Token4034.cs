namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.FinancialYearID, the header's FinancialYearID (the .SaveAdjustmentAndEditingOtherVersion part sets it in the same place in the save): Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token4034
    {
        public static void grad(GSTEntity.gst_advanceadjustmentMasterR2 entity, long value)
        {
            entity.FinancialYearID = value;
        }
    }
}
