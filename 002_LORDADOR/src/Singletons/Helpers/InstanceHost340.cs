namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.TotalTransferedIGSTAmount, the header's TotalTransferedIGSTAmount: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost340
    {
        public static void gbmy(GSTEntity.gst_advanceadjustmentMasterR2 entity, decimal value)
        {
            entity.TotalTransferedIGSTAmount = value;
        }
    }
}
