namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.ID, an adjustment line's ID: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3088
    {
        public static void jkul(GSTEntity.GST_AdvanceAdjustmentR2 entity, long value)
        {
            entity.ID = value;
        }
    }
}
