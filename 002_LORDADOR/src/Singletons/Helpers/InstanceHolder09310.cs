namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.Status, the header's status: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save hands it the status that LoadAdjustments read (frm_AdvanceAdjustment's save sets status at the same spot); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder09310
    {
        public static void grif(GSTEntity.gst_advanceadjustmentMasterR2 entity, string value)
        {
            entity.Status = value;
        }
    }
}
