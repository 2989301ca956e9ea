namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.ReferenceNo, an adjustment line's ReferenceNo: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12216
    {
        public static void havz(GSTEntity.GST_AdvanceAdjustmentR2 entity, string value)
        {
            entity.ReferenceNo = value;
        }
    }
}
