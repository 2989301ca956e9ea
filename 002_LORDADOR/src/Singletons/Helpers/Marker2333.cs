namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.gst_advanceadjustmentMasterR2.PartyId, the header's PartyId: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2333
    {
        public static void glji(GSTEntity.gst_advanceadjustmentMasterR2 entity, long value)
        {
            entity.PartyId = value;
        }
    }
}
