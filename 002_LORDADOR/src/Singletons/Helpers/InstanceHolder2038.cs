namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.ReferenceNo, the header's ReferenceNo: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2038
    {
        public static void jkmh(GSTEntity.gst_advanceadjustmentMasterR2 entity, string value)
        {
            entity.ReferenceNo = value;
        }
    }
}
