namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.ReferenceDate, an adjustment line's ReferenceDate from its text: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20313
    {
        public static void gyak(GSTEntity.GST_AdvanceAdjustmentR2 entity, string value)
        {
            entity.ReferenceDate = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(value);
        }
    }
}
