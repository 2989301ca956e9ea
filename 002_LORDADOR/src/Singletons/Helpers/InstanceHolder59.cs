namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.ReferenceDate, the header's ReferenceDate from its text (the .SaveAdjustmentAndEditingOtherVersion part converts the same way): Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder59
    {
        public static void jabx(GSTEntity.gst_advanceadjustmentMasterR2 entity, string value)
        {
            entity.ReferenceDate = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(value);
        }
    }
}
