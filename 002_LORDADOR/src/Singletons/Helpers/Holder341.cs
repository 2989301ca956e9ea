namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.ReferenceDateAvailble, the header's ReferenceDateAvailble flag: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder341
    {
        public static void ilzr(GSTEntity.gst_advanceadjustmentMasterR2 entity, int value)
        {
            entity.ReferenceDateAvailble = value;
        }
    }
}
