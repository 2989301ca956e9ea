namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceAdjustmentR2.SectionID, an adjustment line's SectionID: Frm_AdvanceAdjustmentR2.SaveAdvanceAdjustments.cs's save sets the fields in the order that Frm_AdvanceAdjustmentR2.SaveAdjustmentAndEditingOtherVersion.cs names them; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3756
    {
        public static void hdrj(GSTEntity.GST_AdvanceAdjustmentR2 entity, long value)
        {
            entity.SectionID = value;
        }
    }
}
