namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.TotalTransferedSGSTAmount, the header's TotalTransferedSGSTAmount: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3837
    {
        public static void gcxm(GSTEntity.gst_advanceadjustmentMasterR2 entity, decimal value)
        {
            entity.TotalTransferedSGSTAmount = value;
        }
    }
}
