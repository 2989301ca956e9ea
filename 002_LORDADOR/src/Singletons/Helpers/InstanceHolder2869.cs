namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.TotalTransferedCessAmount, the header's TotalTransferedCessAmount: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2869
    {
        public static void gacm(GSTEntity.gst_advanceadjustmentMasterR2 entity, decimal value)
        {
            entity.TotalTransferedCessAmount = value;
        }
    }
}
