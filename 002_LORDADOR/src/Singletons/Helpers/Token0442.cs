namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.IsCrDrNote: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets it only when a saved adjustment is edited (frm_AdvanceAdjustment's save sets isCrDrNote under the same test); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0442
    {
        public static void gpxj(GSTEntity.gst_advanceadjustmentMasterR2 entity, int value)
        {
            entity.IsCrDrNote = value;
        }
    }
}
